// Stand-in for the workflow compiled from Tests\WorkflowTestCaseTemplate.xaml.
namespace IxreTra.Tests
{
	public class WorkflowTestCaseTemplate : System.Activities.Activity
	{
	}
}
