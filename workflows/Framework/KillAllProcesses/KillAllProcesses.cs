/*
 * Empty activity type that tests expect for Framework\KillAllProcesses.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
