/*
 * Checks the workflow map's lookup from project-relative file path to activity. Each of the 27
 * listed paths must give a new instance of exactly its workflow type on every call. Null, empty,
 * and near-miss spellings must give null rather than a wrong match or an exception.
 */
using System;
using System.Activities;
using UiPath;
using Xunit;

namespace WorkflowMapTests
{
	public class MapFilePathToActivityTests
	{
		/// <summary>
		/// Paths keep the file's spelling and backslashes, so "PopulateI&amp;IActuals.xaml" must
		/// map to PopulateI_IActuals, whose name cannot contain an ampersand.
		/// </summary>
		[Theory]
		[InlineData("Main.xaml", typeof(IxreTra.Main))]
		[InlineData("Framework\\CloseAllApplications.xaml", typeof(IxreTra.Framework.CloseAllApplications))]
		[InlineData("Framework\\GetTransactionData.xaml", typeof(IxreTra.Framework.GetTransactionData))]
		[InlineData("Framework\\InitAllApplications.xaml", typeof(IxreTra.Framework.InitAllApplications))]
		[InlineData("Framework\\InitAllSettings.xaml", typeof(IxreTra.Framework.InitAllSettings))]
		[InlineData("Framework\\KillAllProcesses.xaml", typeof(IxreTra.Framework.KillAllProcesses))]
		[InlineData("Framework\\Process.xaml", typeof(IxreTra.Framework.Process))]
		[InlineData("Framework\\RetryCurrentTransaction.xaml", typeof(IxreTra.Framework.RetryCurrentTransaction))]
		[InlineData("Framework\\SetTransactionStatus.xaml", typeof(IxreTra.Framework.SetTransactionStatus))]
		[InlineData("Framework\\TakeScreenshot.xaml", typeof(IxreTra.Framework.TakeScreenshot))]
		[InlineData("Tests\\GetTransactionDataTestCase.xaml", typeof(IxreTra.Tests.GetTransactionDataTestCase))]
		[InlineData("Tests\\InitAllApplicationsTestCase.xaml", typeof(IxreTra.Tests.InitAllApplicationsTestCase))]
		[InlineData("Tests\\InitAllSettingsTestCase.xaml", typeof(IxreTra.Tests.InitAllSettingsTestCase))]
		[InlineData("Tests\\MainTestCase.xaml", typeof(IxreTra.Tests.MainTestCase))]
		[InlineData("Tests\\ProcessTestCase.xaml", typeof(IxreTra.Tests.ProcessTestCase))]
		[InlineData("Tests\\WorkflowTestCaseTemplate.xaml", typeof(IxreTra.Tests.WorkflowTestCaseTemplate))]
		[InlineData("Workflows\\Check1Errors.xaml", typeof(IxreTra.Workflows.Check1Errors))]
		[InlineData("Workflows\\Check2Errors.xaml", typeof(IxreTra.Workflows.Check2Errors))]
		[InlineData("Workflows\\CheckAmountDifference.xaml", typeof(IxreTra.Workflows.CheckAmountDifference))]
		[InlineData("Workflows\\O365_SendEmail.xaml", typeof(IxreTra.Workflows.O365_SendEmail))]
		[InlineData("Workflows\\PopulateBobJIntTab.xaml", typeof(IxreTra.Workflows.PopulateBobJIntTab))]
		[InlineData("Workflows\\PopulateBobJUKTab.xaml", typeof(IxreTra.Workflows.PopulateBobJUKTab))]
		[InlineData("Workflows\\PopulateExchangeRates.xaml", typeof(IxreTra.Workflows.PopulateExchangeRates))]
		[InlineData("Workflows\\PopulateI&IActuals.xaml", typeof(IxreTra.Workflows.PopulateI_IActuals))]
		[InlineData("Workflows\\PopulateLLWorkings.xaml", typeof(IxreTra.Workflows.PopulateLLWorkings))]
		[InlineData("Workflows\\PopulateUKInternationalRoyaltyStatement.xaml", typeof(IxreTra.Workflows.PopulateUKInternationalRoyaltyStatement))]
		[InlineData("test.xaml", typeof(IxreTra.test))]
		public void ListedPathGivesAFreshActivityOfItsWorkflow(string path, Type expected)
		{
			Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
			// IsType demands the exact type, not a subclass, so a path mapped to a related
			// workflow fails here.
			Assert.IsType(expected, activity);
			// A second lookup must return a different object, so the map cannot cache one activity
			// and share it between callers.
			Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
		}

		/// <summary>
		/// Each case differs from a listed path in one way: "main.xaml" by letter case,
		/// "Framework/Process.xaml" by separator, and the I_I path by using the type's spelling
		/// instead of the file's. Passing them shows matching is exact.
		/// </summary>
		[Theory]
		[InlineData(null)]
		[InlineData("")]
		[InlineData("main.xaml")]
		[InlineData("Framework/Process.xaml")]
		[InlineData("Workflows\\PopulateI_IActuals.xaml")]
		public void UnlistedPathGivesNull(string path)
		{
			// Null and "" must come back as null rather than throwing.
			Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
		}
	}
}
