/*
 * Empty activity type at the namespace root, which tests expect for Main.xaml.
 */
namespace REF_ReportAndEmployeesDetails
{
    public class Main : System.Activities.Activity
    {
    }
}
