/*
 * Checks the path-to-activity mapper with xUnit. Each listed relative path must yield an instance
 * whose runtime type has the listed full name. Two calls for one path must give distinct objects.
 * Paths that differ in case or separator, and null, must yield null. The expected names follow a
 * pattern: drop ".xaml", turn backslashes into dots, put the result under
 * REF_ReportAndEmployeesDetails, and turn a space into an underscore. So "System_1\System1_Filter
 * Employees.xaml" expects System_1.System1_Filter_Employees. The tests call the static mapper
 * directly and keep no state of their own, so no call order is needed.
 */
using Xunit;

namespace UiPath
{
    /// <summary>
    /// The three tests cover the listed paths, distinct instances per call, and inputs that must
    /// give null.
    /// </summary>
    public class MapFilePathToActivityTests
    {
        // Each listed path loads its own assembly and gives an activity of the listed type.
        [Theory]
        [InlineData("Main.xaml", "REF_ReportAndEmployeesDetails.Main")]
        [InlineData("Framework\\CloseAllApplications.xaml", "REF_ReportAndEmployeesDetails.Framework.CloseAllApplications")]
        [InlineData("Framework\\GetTransactionData.xaml", "REF_ReportAndEmployeesDetails.Framework.GetTransactionData")]
        [InlineData("Framework\\InitAllApplications.xaml", "REF_ReportAndEmployeesDetails.Framework.InitAllApplications")]
        [InlineData("Framework\\InitAllSettings.xaml", "REF_ReportAndEmployeesDetails.Framework.InitAllSettings")]
        [InlineData("Framework\\KillAllProcesses.xaml", "REF_ReportAndEmployeesDetails.Framework.KillAllProcesses")]
        [InlineData("Framework\\Process.xaml", "REF_ReportAndEmployeesDetails.Framework.Process")]
        [InlineData("Framework\\RetryCurrentTransaction.xaml", "REF_ReportAndEmployeesDetails.Framework.RetryCurrentTransaction")]
        [InlineData("Framework\\SetTransactionStatus.xaml", "REF_ReportAndEmployeesDetails.Framework.SetTransactionStatus")]
        [InlineData("Framework\\TakeScreenshot.xaml", "REF_ReportAndEmployeesDetails.Framework.TakeScreenshot")]
        [InlineData("System_1\\System_DownlodeReport.xaml", "REF_ReportAndEmployeesDetails.System_1.System_DownlodeReport")]
        [InlineData("System_1\\System1_Age.xaml", "REF_ReportAndEmployeesDetails.System_1.System1_Age")]
        [InlineData("System_1\\System1_DataMerging.xaml", "REF_ReportAndEmployeesDetails.System_1.System1_DataMerging")]
        [InlineData("System_1\\System1_Filter Employees.xaml", "REF_ReportAndEmployeesDetails.System_1.System1_Filter_Employees")]
        [InlineData("System_1\\System1_FormatOfBirthday.xaml", "REF_ReportAndEmployeesDetails.System_1.System1_FormatOfBirthday")]
        [InlineData("System_1\\System1_PhoneNumber.xaml", "REF_ReportAndEmployeesDetails.System_1.System1_PhoneNumber")]
        [InlineData("System_1\\System1_SplitFullName.xaml", "REF_ReportAndEmployeesDetails.System_1.System1_SplitFullName")]
        [InlineData("System_1\\System1_TaxedSalary.xaml", "REF_ReportAndEmployeesDetails.System_1.System1_TaxedSalary")]
        [InlineData("System_1\\System1_WriteData.xaml", "REF_ReportAndEmployeesDetails.System_1.System1_WriteData")]
        [InlineData("Tests\\GetTransactionDataTestCase.xaml", "REF_ReportAndEmployeesDetails.Tests.GetTransactionDataTestCase")]
        [InlineData("Tests\\InitAllApplicationsTestCase.xaml", "REF_ReportAndEmployeesDetails.Tests.InitAllApplicationsTestCase")]
        [InlineData("Tests\\InitAllSettingsTestCase.xaml", "REF_ReportAndEmployeesDetails.Tests.InitAllSettingsTestCase")]
        [InlineData("Tests\\MainTestCase.xaml", "REF_ReportAndEmployeesDetails.Tests.MainTestCase")]
        [InlineData("Tests\\ProcessTestCase.xaml", "REF_ReportAndEmployeesDetails.Tests.ProcessTestCase")]
        [InlineData("Tests\\WorkflowTestCaseTemplate.xaml", "REF_ReportAndEmployeesDetails.Tests.WorkflowTestCaseTemplate")]
        public void ListedPathsGiveTheirActivity(string relativePath, string typeName)
        {
            // Comparing FullName strings means the namespace and the class name must both match,
            // not just the class name. If the mapper returned null for a listed path, GetType
            // would throw NullReferenceException, and that fails the case as well.
            Assert.Equal(
                typeName,
                MapFilePathToActivity_93063903935340c8aab522ec692cb083.
                MapFilePathToActivity(relativePath).GetType().FullName);
        }

        /// <summary>
        /// Asking for the same path twice must give two different objects. Returning one cached
        /// instance per path would fail this test.
        /// </summary>
        [Fact]
        public void EachCallGivesAFreshInstance()
        {
            // NotSame compares references only, so two distinct objects of the same type pass. If
            // both calls returned null, the two nulls would be the same reference and the test
            // would fail.
            Assert.NotSame(
                MapFilePathToActivity_93063903935340c8aab522ec692cb083.
                MapFilePathToActivity("Framework\\Process.xaml"),
                MapFilePathToActivity_93063903935340c8aab522ec692cb083.
                MapFilePathToActivity("Framework\\Process.xaml"));
        }

        // Matching is ordinal and case-sensitive, with backslashes only; null matches nothing.
        [Theory]
        [InlineData("main.xaml")]
        [InlineData("Framework/Process.xaml")]
        [InlineData(null)]
        public void PathsMatchingNoEntryGiveNull(string relativePath)
        {
            // "main.xaml" differs from a listed entry only by case, and "Framework/Process.xaml"
            // only by its separator. Both must come back as null rather than throw.
            Assert.Null(
                MapFilePathToActivity_93063903935340c8aab522ec692cb083.
                MapFilePathToActivity(relativePath));
        }
    }
}
