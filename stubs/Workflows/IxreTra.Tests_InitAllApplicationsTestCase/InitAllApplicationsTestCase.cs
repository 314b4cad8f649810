// Stand-in for the workflow compiled from Tests\InitAllApplicationsTestCase.xaml.
namespace IxreTra.Tests
{
	public class InitAllApplicationsTestCase : System.Activities.Activity
	{
	}
}
