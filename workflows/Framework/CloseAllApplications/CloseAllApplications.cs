/*
 * Empty activity type that tests expect for Framework\CloseAllApplications.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
