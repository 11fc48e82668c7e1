/*
 * Empty activity type that tests expect for System_1\System_DownlodeReport.xaml.
 */
namespace REF_ReportAndEmployeesDetails.System_1
{
    public class System_DownlodeReport : System.Activities.Activity
    {
    }
}
