// Stand-in for the workflow compiled from Tests\GetTransactionDataTestCase.xaml.
namespace IxreTra.Tests
{
	public class GetTransactionDataTestCase : System.Activities.Activity
	{
	}
}
