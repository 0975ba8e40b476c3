// Stand-in for the workflow engine's base class. The engine itself is not rebuilt: this holds
// only the type that the project's code uses.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
