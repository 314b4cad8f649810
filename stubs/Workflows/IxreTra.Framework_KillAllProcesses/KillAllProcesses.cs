// Stand-in for the workflow compiled from Framework\KillAllProcesses.xaml.
namespace IxreTra.Framework
{
	public class KillAllProcesses : System.Activities.Activity
	{
	}
}
