// Stand-in for the workflow compiled from Framework\GetTransactionData.xaml.
namespace IxreTra.Framework
{
	public class GetTransactionData : System.Activities.Activity
	{
	}
}
