/*
 * Empty activity type that tests expect for System_1\System1_DataMerging.xaml.
 */
namespace REF_ReportAndEmployeesDetails.System_1
{
    public class System1_DataMerging : System.Activities.Activity
    {
    }
}
