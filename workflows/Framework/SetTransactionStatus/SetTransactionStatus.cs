/*
 * Empty activity type that tests expect for Framework\SetTransactionStatus.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
