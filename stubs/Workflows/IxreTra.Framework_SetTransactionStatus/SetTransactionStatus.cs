// Stand-in for the workflow compiled from Framework\SetTransactionStatus.xaml.
namespace IxreTra.Framework
{
	public class SetTransactionStatus : System.Activities.Activity
	{
	}
}
