// Stand-in for the workflow compiled from Framework\InitAllSettings.xaml.
namespace IxreTra.Framework
{
	public class InitAllSettings : System.Activities.Activity
	{
	}
}
