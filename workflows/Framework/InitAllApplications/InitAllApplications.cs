/*
 * Empty activity type that tests expect for Framework\InitAllApplications.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
