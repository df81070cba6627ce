// Stand-in for Windows Workflow Foundation's System.Activities, which no registry here serves:
// only the Activity base class that the workflow mapping returns and the workflows derive from.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
