/*
 * Turns a workflow's relative file path into a new instance of the compiled activity type for that
 * path. The method checks the path against a fixed set of literal strings in turn. On the first
 * exact match, it asks Activator.CreateInstance to load the named assembly and build the named
 * type with its public parameterless constructor, then unwraps the result and casts it to
 * Activity. No state is kept between calls, so each call returns a new object. Every literal is
 * distinct, so the order of the checks changes only how many comparisons run.
 */
using System;

namespace UiPath
{
    /// <summary>
    /// The class has no fields, so nothing is shared between calls and the lookup depends only on
    /// the argument.
    /// </summary>
    public static class
        MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns null when relativePath matches none of the literals, and also when it is null,
        /// because string == returns false against a non-null literal instead of throwing. Matching
        /// is exact, ordinal and case-sensitive. For example, "main.xaml", "Framework/Process.xaml"
        /// with a forward slash, or a path with a leading ".\\" all return null. Callers must pass
        /// the backslash-separated form exactly as it is written here.
        /// </summary>
        public static System.Activities.Activity
            MapFilePathToActivity(
            string relativePath)
        {
            // Main has no folder, so its assembly name joins the project name and file name with
            // an underscore ("REF_ReportAndEmployeesDetails_Main"), while its type name uses a
            // dot. The entries in folders instead keep a dot after the project name and put the
            // underscore between folder and file.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance(assemblyName, typeName) returns an ObjectHandle, and Unwrap gives
                // the constructed object. If the assembly cannot be loaded or the type is not
                // found, the call throws instead of returning null. The cast throws
                // InvalidCastException if the type does not derive from Activity. A null result
                // from this method therefore means only that the path was not recognised.
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails_Main",
                        "REF_ReportAndEmployeesDetails.Main").
                    Unwrap();
            }
            // Each Framework entry follows one pattern. For "Framework\\X.xaml", the assembly is
            // "REF_ReportAndEmployeesDetails.Framework_X" and the type is
            // "REF_ReportAndEmployeesDetails.Framework.X". A new workflow in this folder needs a
            // block with both strings built that way.
            if (relativePath ==
                "Framework\\CloseAllApplications.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_CloseAllApplications",
                        "REF_ReportAndEmployeesDetails.Framework.CloseAllApplications").
                    Unwrap();
            }
            if (relativePath ==
                "Framework\\GetTransactionData.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_GetTransactionData",
                        "REF_ReportAndEmployeesDetails.Framework.GetTransactionData").
                    Unwrap();
            }
            if (relativePath ==
                "Framework\\InitAllApplications.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_InitAllApplications",
                        "REF_ReportAndEmployeesDetails.Framework.InitAllApplications").
                    Unwrap();
            }
            if (relativePath ==
                "Framework\\InitAllSettings.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_InitAllSettings",
                        "REF_ReportAndEmployeesDetails.Framework.InitAllSettings").
                    Unwrap();
            }
            if (relativePath ==
                "Framework\\KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_KillAllProcesses",
                        "REF_ReportAndEmployeesDetails.Framework.KillAllProcesses").
                    Unwrap();
            }
            if (relativePath ==
                "Framework\\Process.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_Process",
                        "REF_ReportAndEmployeesDetails.Framework.Process").
                    Unwrap();
            }
            if (relativePath ==
                "Framework\\RetryCurrentTransaction.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_RetryCurrentTransaction",
                        "REF_ReportAndEmployeesDetails.Framework.RetryCurrentTransaction").
                    Unwrap();
            }
            if (relativePath ==
                "Framework\\SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_SetTransactionStatus",
                        "REF_ReportAndEmployeesDetails.Framework.SetTransactionStatus").
                    Unwrap();
            }
            if (relativePath ==
                "Framework\\TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Framework_TakeScreenshot",
                        "REF_ReportAndEmployeesDetails.Framework.TakeScreenshot").
                    Unwrap();
            }
            // The System_1 folder name keeps its own underscore. So
            // "System_1\\System_DownlodeReport.xaml" maps to assembly
            // "REF_ReportAndEmployeesDetails.System_1_System_DownlodeReport" and type
            // "REF_ReportAndEmployeesDetails.System_1.System_DownlodeReport". Both strings are
            // passed through unchanged, so their spelling must match the compiled names exactly.
            if (relativePath ==
                "System_1\\System_DownlodeReport.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System_DownlodeReport",
                        "REF_ReportAndEmployeesDetails.System_1.System_DownlodeReport").
                    Unwrap();
            }
            if (relativePath == "System_1\\System1_Age.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System1_Age",
                        "REF_ReportAndEmployeesDetails.System_1.System1_Age").
                    Unwrap();
            }
            if (relativePath ==
                "System_1\\System1_DataMerging.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System1_DataMerging",
                        "REF_ReportAndEmployeesDetails.System_1.System1_DataMerging").
                    Unwrap();
            }
            // This file name contains a space. The assembly and type names replace it with an
            // underscore ("System1_Filter_Employees"), but the path literal keeps the space, so
            // the caller's string must include it.
            if (relativePath ==
                "System_1\\System1_Filter Employees.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System1_Filter_Employees",
                        "REF_ReportAndEmployeesDetails.System_1.System1_Filter_Employees").
                    Unwrap();
            }
            if (relativePath ==
                "System_1\\System1_FormatOfBirthday.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System1_FormatOfBirthday",
                        "REF_ReportAndEmployeesDetails.System_1.System1_FormatOfBirthday").
                    Unwrap();
            }
            if (relativePath ==
                "System_1\\System1_PhoneNumber.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System1_PhoneNumber",
                        "REF_ReportAndEmployeesDetails.System_1.System1_PhoneNumber").
                    Unwrap();
            }
            if (relativePath ==
                "System_1\\System1_SplitFullName.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System1_SplitFullName",
                        "REF_ReportAndEmployeesDetails.System_1.System1_SplitFullName").
                    Unwrap();
            }
            if (relativePath ==
                "System_1\\System1_TaxedSalary.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System1_TaxedSalary",
                        "REF_ReportAndEmployeesDetails.System_1.System1_TaxedSalary").
                    Unwrap();
            }
            if (relativePath ==
                "System_1\\System1_WriteData.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.System_1_System1_WriteData",
                        "REF_ReportAndEmployeesDetails.System_1.System1_WriteData").
                    Unwrap();
            }
            // The Tests entries follow the same folder pattern. For "Tests\\Y.xaml", the assembly
            // is "REF_ReportAndEmployeesDetails.Tests_Y" and the type is
            // "REF_ReportAndEmployeesDetails.Tests.Y". These are reached only when the caller
            // passes a path under Tests.
            if (relativePath ==
                "Tests\\GetTransactionDataTestCase.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Tests_GetTransactionDataTestCase",
                        "REF_ReportAndEmployeesDetails.Tests.GetTransactionDataTestCase").
                    Unwrap();
            }
            if (relativePath ==
                "Tests\\InitAllApplicationsTestCase.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Tests_InitAllApplicationsTestCase",
                        "REF_ReportAndEmployeesDetails.Tests.InitAllApplicationsTestCase").
                    Unwrap();
            }
            if (relativePath ==
                "Tests\\InitAllSettingsTestCase.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Tests_InitAllSettingsTestCase",
                        "REF_ReportAndEmployeesDetails.Tests.InitAllSettingsTestCase").
                    Unwrap();
            }
            if (relativePath == "Tests\\MainTestCase.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Tests_MainTestCase",
                        "REF_ReportAndEmployeesDetails.Tests.MainTestCase").
                    Unwrap();
            }
            if (relativePath ==
                "Tests\\ProcessTestCase.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Tests_ProcessTestCase",
                        "REF_ReportAndEmployeesDetails.Tests.ProcessTestCase").
                    Unwrap();
            }
            if (relativePath ==
                "Tests\\WorkflowTestCaseTemplate.xaml")
            {
                return (System.Activities.Activity)
                    System.
                    Activator.
                    CreateInstance(
                        "REF_ReportAndEmployeesDetails.Tests_WorkflowTestCaseTemplate",
                        "REF_ReportAndEmployeesDetails.Tests.WorkflowTestCaseTemplate").
                    Unwrap();
            }
            // Reached only when no literal matched. Callers must check for null before using the
            // result, because an unknown path raises no exception here.
            return null;
        }
    }
}
