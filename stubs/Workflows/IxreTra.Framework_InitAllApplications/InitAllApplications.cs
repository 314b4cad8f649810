// Stand-in for the workflow compiled from Framework\InitAllApplications.xaml.
namespace IxreTra.Framework
{
	public class InitAllApplications : System.Activities.Activity
	{
	}
}
