// Stand-in for the workflow compiled from Framework\RetryCurrentTransaction.xaml.
namespace IxreTra.Framework
{
	public class RetryCurrentTransaction : System.Activities.Activity
	{
	}
}
