// Stand-in for the workflow compiled from Workflows\PopulateExchangeRates.xaml.
namespace IxreTra.Workflows
{
	public class PopulateExchangeRates : System.Activities.Activity
	{
	}
}
