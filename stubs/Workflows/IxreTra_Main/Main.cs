// Stand-in for the workflow compiled from Main.xaml.
namespace IxreTra
{
	public class Main : System.Activities.Activity
	{
	}
}
