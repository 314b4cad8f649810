// Stand-in for the workflow compiled from Workflows\PopulateLLWorkings.xaml.
namespace IxreTra.Workflows
{
	public class PopulateLLWorkings : System.Activities.Activity
	{
	}
}
