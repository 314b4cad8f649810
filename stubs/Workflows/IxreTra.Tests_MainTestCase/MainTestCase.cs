// Stand-in for the workflow compiled from Tests\MainTestCase.xaml.
namespace IxreTra.Tests
{
	public class MainTestCase : System.Activities.Activity
	{
	}
}
