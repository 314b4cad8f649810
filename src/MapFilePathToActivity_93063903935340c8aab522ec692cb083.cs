/*
 * Turns a workflow file path relative to the project root into a new instance of the compiled
 * activity for that file. Each recognised path is tied to one assembly name and one type name, and
 * the object is created by name through Activator.CreateInstance. The object handle that call
 * returns is unwrapped and cast to Activity. The class holds no state, so calls need no order and
 * each call builds a fresh object. A path not in the list yields null.
 */
using System;
using System.Activities;

namespace UiPath
{
	/// <summary>
	/// Static and without fields, so nothing is cached between calls and callers share no state.
	/// </summary>
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		/// <summary>
		/// Paths are tested one after another and the first exact match returns at once. Creating
		/// the object loads the named assembly, so a missing assembly or type throws instead of
		/// returning null. The cast throws if the created object is not an Activity.
		/// </summary>
		public static System.Activities.Activity MapFilePathToActivity(string relativePath)
		{
			// The == operator on strings is ordinal and case-sensitive, so "main.xaml" or
			// ".\\Main.xaml" matches nothing here and ends in the null return at the bottom.
			if (relativePath == "Main.xaml")
			{
				// For a file at the root, the assembly name is the project prefix, an underscore
				// and the file name without ".xaml", giving "IxreTra_Main". The type name uses a
				// dot instead, giving "IxreTra.Main".
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra_Main", "IxreTra.Main").Unwrap();
			}
			// Paths in subfolders must use backslashes, so "Framework/CloseAllApplications.xaml"
			// with a forward slash falls through to null. In the assembly name the folder is
			// joined to the file name with an underscore
			// ("IxreTra.Framework_CloseAllApplications"). The type name keeps the dot
			// ("IxreTra.Framework.CloseAllApplications").
			if (relativePath == "Framework\\CloseAllApplications.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_CloseAllApplications", "IxreTra.Framework.CloseAllApplications").Unwrap();
			}
			if (relativePath == "Framework\\GetTransactionData.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_GetTransactionData", "IxreTra.Framework.GetTransactionData").Unwrap();
			}
			if (relativePath == "Framework\\InitAllApplications.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_InitAllApplications", "IxreTra.Framework.InitAllApplications").Unwrap();
			}
			if (relativePath == "Framework\\InitAllSettings.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_InitAllSettings", "IxreTra.Framework.InitAllSettings").Unwrap();
			}
			if (relativePath == "Framework\\KillAllProcesses.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_KillAllProcesses", "IxreTra.Framework.KillAllProcesses").Unwrap();
			}
			if (relativePath == "Framework\\Process.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_Process", "IxreTra.Framework.Process").Unwrap();
			}
			if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_RetryCurrentTransaction", "IxreTra.Framework.RetryCurrentTransaction").Unwrap();
			}
			if (relativePath == "Framework\\SetTransactionStatus.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_SetTransactionStatus", "IxreTra.Framework.SetTransactionStatus").Unwrap();
			}
			if (relativePath == "Framework\\TakeScreenshot.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Framework_TakeScreenshot", "IxreTra.Framework.TakeScreenshot").Unwrap();
			}
			// Entries under Tests follow the same folder-to-name pattern as Framework, so they can
			// be created through this same path lookup.
			if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Tests_GetTransactionDataTestCase", "IxreTra.Tests.GetTransactionDataTestCase").Unwrap();
			}
			if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Tests_InitAllApplicationsTestCase", "IxreTra.Tests.InitAllApplicationsTestCase").Unwrap();
			}
			if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Tests_InitAllSettingsTestCase", "IxreTra.Tests.InitAllSettingsTestCase").Unwrap();
			}
			if (relativePath == "Tests\\MainTestCase.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Tests_MainTestCase", "IxreTra.Tests.MainTestCase").Unwrap();
			}
			if (relativePath == "Tests\\ProcessTestCase.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Tests_ProcessTestCase", "IxreTra.Tests.ProcessTestCase").Unwrap();
			}
			if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Tests_WorkflowTestCaseTemplate", "IxreTra.Tests.WorkflowTestCaseTemplate").Unwrap();
			}
			if (relativePath == "Workflows\\Check1Errors.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_Check1Errors", "IxreTra.Workflows.Check1Errors").Unwrap();
			}
			if (relativePath == "Workflows\\Check2Errors.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_Check2Errors", "IxreTra.Workflows.Check2Errors").Unwrap();
			}
			if (relativePath == "Workflows\\CheckAmountDifference.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_CheckAmountDifference", "IxreTra.Workflows.CheckAmountDifference").Unwrap();
			}
			if (relativePath == "Workflows\\O365_SendEmail.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_O365_SendEmail", "IxreTra.Workflows.O365_SendEmail").Unwrap();
			}
			if (relativePath == "Workflows\\PopulateBobJIntTab.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_PopulateBobJIntTab", "IxreTra.Workflows.PopulateBobJIntTab").Unwrap();
			}
			if (relativePath == "Workflows\\PopulateBobJUKTab.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_PopulateBobJUKTab", "IxreTra.Workflows.PopulateBobJUKTab").Unwrap();
			}
			if (relativePath == "Workflows\\PopulateExchangeRates.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_PopulateExchangeRates", "IxreTra.Workflows.PopulateExchangeRates").Unwrap();
			}
			// The '&' in the file name is not kept in either name. "PopulateI&IActuals" becomes
			// "PopulateI_IActuals" in both the assembly name and the type name, while the lookup
			// key keeps the literal '&'.
			if (relativePath == "Workflows\\PopulateI&IActuals.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_PopulateI_IActuals", "IxreTra.Workflows.PopulateI_IActuals").Unwrap();
			}
			if (relativePath == "Workflows\\PopulateLLWorkings.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_PopulateLLWorkings", "IxreTra.Workflows.PopulateLLWorkings").Unwrap();
			}
			if (relativePath == "Workflows\\PopulateUKInternationalRoyaltyStatement.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra.Workflows_PopulateUKInternationalRoyaltyStatement", "IxreTra.Workflows.PopulateUKInternationalRoyaltyStatement").Unwrap();
			}
			// A second file at the root, so it uses the same underscore form as Main: assembly
			// "IxreTra_test" and type "IxreTra.test".
			if (relativePath == "test.xaml")
			{
				return (System.Activities.Activity)Activator.CreateInstance("IxreTra_test", "IxreTra.test").Unwrap();
			}
			// Reached for any path not listed above, including a null argument, because comparing
			// null with each literal is simply false. Callers must therefore check the result for
			// null.
			return null;
		}
	}
}
