/*
 * Empty activity type for "System_1\System1_Filter Employees.xaml"; the space becomes an
 * underscore.
 */
namespace REF_ReportAndEmployeesDetails.System_1
{
    public class System1_Filter_Employees : System.Activities.Activity
    {
    }
}
