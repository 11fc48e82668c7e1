/*
 * Empty activity type that tests expect for System_1\System1_SplitFullName.xaml.
 */
namespace REF_ReportAndEmployeesDetails.System_1
{
    public class System1_SplitFullName : System.Activities.Activity
    {
    }
}
