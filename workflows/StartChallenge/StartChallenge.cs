/*
 * Declares the StartChallenge workflow as an activity type with no members of its own.
 */
namespace Garrelix_TheAutomationChallengeV2
{
    public class StartChallenge : System.Activities.Activity
    {
    }
}
