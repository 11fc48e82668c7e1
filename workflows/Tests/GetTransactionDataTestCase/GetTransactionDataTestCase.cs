/*
 * Empty activity type that tests expect for Tests\GetTransactionDataTestCase.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Tests
{
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
