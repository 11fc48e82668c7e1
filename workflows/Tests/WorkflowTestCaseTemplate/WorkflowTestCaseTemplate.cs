/*
 * Empty activity type that tests expect for Tests\WorkflowTestCaseTemplate.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
