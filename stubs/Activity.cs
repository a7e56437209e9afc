// Stand-in for Workflow Foundation's System.Activities, which no package here serves: only the base type that the code uses.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
