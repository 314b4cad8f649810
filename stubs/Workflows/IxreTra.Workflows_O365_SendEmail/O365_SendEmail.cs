// Stand-in for the workflow compiled from Workflows\O365_SendEmail.xaml.
namespace IxreTra.Workflows
{
	public class O365_SendEmail : System.Activities.Activity
	{
	}
}
