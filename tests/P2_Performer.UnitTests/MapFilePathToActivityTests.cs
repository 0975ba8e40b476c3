/*
 * Checks the path-to-workflow lookup: known relative paths yield an instance of the expected type
 * from the expected assembly, and any other path yields null.
 */
using UiPath;
using Xunit;

namespace P2_Performer.UnitTests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData(@"Main.xaml", "P2_Performer_Main", "P2_Performer.Main")]
        [InlineData(@"Framework\Process.xaml", "P2_Performer.Framework_Process", "P2_Performer.Framework.Process")]
        [InlineData(@"Tests\MainTestCase.xaml", "P2_Performer.Tests_MainTestCase", "P2_Performer.Tests.MainTestCase")]
        public void KnownPathGivesItsWorkflow(string path, string assembly, string type)
        {
            var workflow = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

            Assert.NotNull(workflow);
            Assert.Equal(type, workflow.GetType().FullName);
            // Assembly names join the folder part with an underscore, while type names use a dot;
            // for example, Framework\Process.xaml gives type P2_Performer.Framework.Process from
            // assembly P2_Performer.Framework_Process.
            Assert.Equal(assembly, workflow.GetType().Assembly.GetName().Name);
        }

        /// <summary>
        /// Matching is exact, so a lowercase folder, a forward slash, an unknown file or null each
        /// give null.
        /// </summary>
        [Theory]
        [InlineData(@"framework\Process.xaml")]
        [InlineData("Framework/Process.xaml")]
        [InlineData("Unknown.xaml")]
        [InlineData(null)]
        public void OtherPathGivesNull(string path)
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }
}
