// Stand-in for the workflow compiled from Workflows\PopulateBobJUKTab.xaml.
namespace IxreTra.Workflows
{
	public class PopulateBobJUKTab : System.Activities.Activity
	{
	}
}
