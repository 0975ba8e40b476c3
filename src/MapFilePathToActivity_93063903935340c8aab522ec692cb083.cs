/*
 * Maps a project-relative .xaml path to a newly created System.Activities Activity. It compares
 * the path against a fixed set of literals and, on the first match, loads a named assembly and
 * instantiates a named type from it through Activator. Nothing is cached or shared, so every call
 * with a known path builds a new object through the type's parameterless constructor. A path that
 * matches no literal yields null rather than an exception, so callers must check the result.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// relativePath must use backslash separators and the exact case of each literal, because
        /// string == is an ordinal comparison: "Framework/Process.xaml" or "framework\Process.xaml"
        /// fall through to null. Load or cast failures are not caught. A missing assembly or type
        /// surfaces as an exception from Activator, and an object that is not an Activity fails at
        /// the cast.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Root-level files map to an assembly named with an underscore after the project
            // prefix: "Get_Activities.xaml" gives assembly "P2_Performer_Get_Activities" and type
            // "P2_Performer.Get_Activities".
            if (relativePath == @"Get_Activities.xaml")
            {
                // CreateInstance(assemblyName, typeName) returns an ObjectHandle, and Unwrap
                // yields the created object, which is then cast to Activity.
                return (Activity) Activator.CreateInstance("P2_Performer_Get_Activities", "P2_Performer.Get_Activities").Unwrap();
            }

            // Subfolder files use a different scheme. In the assembly name the folder joins the
            // prefix with a dot and the file name with an underscore, while the type name uses
            // dots throughout: "Framework\CloseAllApplications.xaml" gives assembly
            // "P2_Performer.Framework_CloseAllApplications" and type
            // "P2_Performer.Framework.CloseAllApplications".
            if (relativePath == @"Framework\CloseAllApplications.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_CloseAllApplications", "P2_Performer.Framework.CloseAllApplications").Unwrap();
            }

            if (relativePath == @"Framework\GetTransactionData.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_GetTransactionData", "P2_Performer.Framework.GetTransactionData").Unwrap();
            }

            if (relativePath == @"Framework\InitAllApplications.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_InitAllApplications", "P2_Performer.Framework.InitAllApplications").Unwrap();
            }

            if (relativePath == @"Framework\InitAllSettings.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_InitAllSettings", "P2_Performer.Framework.InitAllSettings").Unwrap();
            }

            if (relativePath == @"Framework\KillAllProcesses.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_KillAllProcesses", "P2_Performer.Framework.KillAllProcesses").Unwrap();
            }

            if (relativePath == @"Framework\Process.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_Process", "P2_Performer.Framework.Process").Unwrap();
            }

            if (relativePath == @"Framework\RetryCurrentTransaction.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_RetryCurrentTransaction", "P2_Performer.Framework.RetryCurrentTransaction").Unwrap();
            }

            if (relativePath == @"Framework\SetTransactionStatus.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_SetTransactionStatus", "P2_Performer.Framework.SetTransactionStatus").Unwrap();
            }

            if (relativePath == @"Framework\TakeScreenshot.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Framework_TakeScreenshot", "P2_Performer.Framework.TakeScreenshot").Unwrap();
            }

            // The Tests folder follows the same subfolder scheme, so "Tests\MainTestCase.xaml"
            // gives assembly "P2_Performer.Tests_MainTestCase".
            if (relativePath == @"Tests\GeneralTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Tests_GeneralTestCase", "P2_Performer.Tests.GeneralTestCase").Unwrap();
            }

            if (relativePath == @"Tests\GetTransactionDataTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Tests_GetTransactionDataTestCase", "P2_Performer.Tests.GetTransactionDataTestCase").Unwrap();
            }

            if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Tests_InitAllApplicationsTestCase", "P2_Performer.Tests.InitAllApplicationsTestCase").Unwrap();
            }

            if (relativePath == @"Tests\InitAllSettingsTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Tests_InitAllSettingsTestCase", "P2_Performer.Tests.InitAllSettingsTestCase").Unwrap();
            }

            if (relativePath == @"Tests\MainTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Tests_MainTestCase", "P2_Performer.Tests.MainTestCase").Unwrap();
            }

            if (relativePath == @"Tests\ProcessTestCase.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Tests_ProcessTestCase", "P2_Performer.Tests.ProcessTestCase").Unwrap();
            }

            if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer.Tests_WorkflowTestCaseTemplate", "P2_Performer.Tests.WorkflowTestCaseTemplate").Unwrap();
            }

            // The remaining checks return to root-level files. Every literal is distinct, so the
            // order of the checks does not change any result, and a new mapping can go anywhere
            // before the final return.
            if (relativePath == @"CurrentWeather.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer_CurrentWeather", "P2_Performer.CurrentWeather").Unwrap();
            }

            if (relativePath == @"ForecastWeather.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer_ForecastWeather", "P2_Performer.ForecastWeather").Unwrap();
            }

            if (relativePath == @"FutureWeather.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer_FutureWeather", "P2_Performer.FutureWeather").Unwrap();
            }

            if (relativePath == @"Get_Hotels.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer_Get_Hotels", "P2_Performer.Get_Hotels").Unwrap();
            }

            if (relativePath == @"GetWeather.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer_GetWeather", "P2_Performer.GetWeather").Unwrap();
            }

            // Only the exact root path matches here, so a nested path such as "Sub\Main.xaml" does
            // not reach this branch and ends in null.
            if (relativePath == @"Main.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer_Main", "P2_Performer.Main").Unwrap();
            }

            if (relativePath == @"Send_Final_Customer_Email.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer_Send_Final_Customer_Email", "P2_Performer.Send_Final_Customer_Email").Unwrap();
            }

            if (relativePath == @"Send_Notification_Email.xaml")
            {
                return (Activity) Activator.CreateInstance("P2_Performer_Send_Notification_Email", "P2_Performer.Send_Notification_Email").Unwrap();
            }

            // Reached for any unlisted path, including null or empty input. No assembly is loaded
            // in that case.
            return null;
        }
    }
}
