/*
 * Turns a workflow file's relative path into a new activity instance, created by reflection from a
 * named assembly and type, and returns null for any other path.
 */
namespace UiPath
{
    using System;

    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Null stays null through the whole chain; otherwise doubled backslashes collapse
            // first, then each backslash becomes a slash.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            // The match is exact and case-sensitive, so "main.xaml" returns null.
            if (relativePath == "Main.xaml")
            {
                // Unwrap turns the returned handle into the created object before the cast.
                return (System.Activities.Activity)Activator.CreateInstance("Garrelix-TheAutomationChallengeV2_Main", "Garrelix_TheAutomationChallengeV2.Main").Unwrap();
            }
            if (relativePath == "StartChallenge.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("Garrelix-TheAutomationChallengeV2_StartChallenge", "Garrelix_TheAutomationChallengeV2.StartChallenge").Unwrap();
            }

            return null;
        }
    }
}
