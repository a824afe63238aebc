// Stand-in for Windows Workflow Foundation's System.Activities, which .NET 10 does not ship and no
// package served here provides; it holds only what this project uses.
namespace System.Activities
{
    /// <summary>
    /// The base type of every workflow activity.
    /// </summary>
    public abstract class Activity
    {
    }
}
