// Stand-in for the workflow compiled from Framework\TakeScreenshot.xaml.
namespace IxreTra.Framework
{
	public class TakeScreenshot : System.Activities.Activity
	{
	}
}
