/*
 * Empty activity type that tests expect for Tests\InitAllSettingsTestCase.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
