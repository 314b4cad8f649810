// Stand-in for the workflow compiled from Workflows\Check1Errors.xaml.
namespace IxreTra.Workflows
{
	public class Check1Errors : System.Activities.Activity
	{
	}
}
