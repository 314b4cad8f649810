// Stand-in for the workflow compiled from Workflows\CheckAmountDifference.xaml.
namespace IxreTra.Workflows
{
	public class CheckAmountDifference : System.Activities.Activity
	{
	}
}
