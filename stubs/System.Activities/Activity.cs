// Stand-in for Windows Workflow Foundation's System.Activities: only the type that the workflow map uses.
namespace System.Activities
{
	public abstract class Activity
	{
	}
}
