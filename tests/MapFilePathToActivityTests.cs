/*
 * Checks that workflow file names map to instances of the matching activity types.
 */
namespace UiPath
{
    using Xunit;
    using static MapFilePathToActivity_93063903935340c8aab522ec692cb083;

    public class MapFilePathToActivityTests
    {
        [Fact]
        public void MapsWorkflowPaths()
        {
            Assert.IsType<Garrelix_TheAutomationChallengeV2.Main>(MapFilePathToActivity("Main.xaml"));
            Assert.IsType<Garrelix_TheAutomationChallengeV2.StartChallenge>(MapFilePathToActivity("StartChallenge.xaml"));
            // A null path yields null instead of throwing.
            Assert.Null(MapFilePathToActivity(null));
        }
    }
}
