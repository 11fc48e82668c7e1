/*
 * Empty activity type that tests expect for Tests\InitAllApplicationsTestCase.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
