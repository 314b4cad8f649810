// Stand-in for the workflow compiled from Workflows\PopulateUKInternationalRoyaltyStatement.xaml.
namespace IxreTra.Workflows
{
	public class PopulateUKInternationalRoyaltyStatement : System.Activities.Activity
	{
	}
}
