// Stand-in for the workflow compiled from Workflows\Check2Errors.xaml.
namespace IxreTra.Workflows
{
	public class Check2Errors : System.Activities.Activity
	{
	}
}
