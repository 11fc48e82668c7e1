/*
 * Empty activity type that tests expect for Framework\Process.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
