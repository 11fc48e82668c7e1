/*
 * Empty activity type that tests expect for Framework\TakeScreenshot.xaml.
 */
namespace REF_ReportAndEmployeesDetails.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
