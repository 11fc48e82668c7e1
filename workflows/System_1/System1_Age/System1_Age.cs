/*
 * Empty activity type that tests expect for System_1\System1_Age.xaml.
 */
namespace REF_ReportAndEmployeesDetails.System_1
{
    public class System1_Age : System.Activities.Activity
    {
    }
}
