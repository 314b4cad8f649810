// Stand-in for the workflow compiled from Workflows\PopulateI&IActuals.xaml.
namespace IxreTra.Workflows
{
	public class PopulateI_IActuals : System.Activities.Activity
	{
	}
}
