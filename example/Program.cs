using System;

namespace UiPath
{
    /// <summary>
    /// Prints, for each path given on the command line, the full name of the activity type that
    /// the path maps to, or "no workflow" when it maps to none.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string relativePath in args)
            {
                System.Activities.Activity activity =
                    MapFilePathToActivity_93063903935340c8aab522ec692cb083.
                    MapFilePathToActivity(relativePath);
                Console.WriteLine(
                    relativePath + ": " +
                    (activity == null ? "no workflow" : activity.GetType().FullName));
            }
        }
    }
}
