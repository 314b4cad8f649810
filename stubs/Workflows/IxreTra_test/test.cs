// Stand-in for the workflow compiled from test.xaml.
namespace IxreTra
{
	public class test : System.Activities.Activity
	{
	}
}
