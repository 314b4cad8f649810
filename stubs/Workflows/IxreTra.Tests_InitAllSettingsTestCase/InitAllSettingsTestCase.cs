// Stand-in for the workflow compiled from Tests\InitAllSettingsTestCase.xaml.
namespace IxreTra.Tests
{
	public class InitAllSettingsTestCase : System.Activities.Activity
	{
	}
}
