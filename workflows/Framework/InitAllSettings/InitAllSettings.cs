/*
 * Empty activity type that tests expect for Framework\InitAllSettings.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
