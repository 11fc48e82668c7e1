/*
 * Empty activity type that tests expect for Tests\MainTestCase.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
