// Stand-in for the workflow compiled from Framework\Process.xaml.
namespace IxreTra.Framework
{
	public class Process : System.Activities.Activity
	{
	}
}
