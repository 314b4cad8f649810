// Stand-in for the workflow compiled from Framework\CloseAllApplications.xaml.
namespace IxreTra.Framework
{
	public class CloseAllApplications : System.Activities.Activity
	{
	}
}
