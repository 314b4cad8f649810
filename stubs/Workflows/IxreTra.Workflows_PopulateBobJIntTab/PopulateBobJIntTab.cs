// Stand-in for the workflow compiled from Workflows\PopulateBobJIntTab.xaml.
namespace IxreTra.Workflows
{
	public class PopulateBobJIntTab : System.Activities.Activity
	{
	}
}
