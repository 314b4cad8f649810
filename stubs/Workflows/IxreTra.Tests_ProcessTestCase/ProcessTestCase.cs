// Stand-in for the workflow compiled from Tests\ProcessTestCase.xaml.
namespace IxreTra.Tests
{
	public class ProcessTestCase : System.Activities.Activity
	{
	}
}
