/*
 * Empty activity type that tests expect for Tests\ProcessTestCase.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
