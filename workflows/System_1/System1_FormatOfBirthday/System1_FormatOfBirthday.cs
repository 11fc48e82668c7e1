/*
 * Empty activity type that tests expect for System_1\System1_FormatOfBirthday.xaml.
 */
namespace REF_ReportAndEmployeesDetails.System_1
{
    public class System1_FormatOfBirthday : System.Activities.Activity
    {
    }
}
