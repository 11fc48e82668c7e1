/*
 * Empty activity type that tests expect for Framework\RetryCurrentTransaction.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
