/*
 * Empty activity type that tests expect for Framework\GetTransactionData.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
