/*
 * Declares InitAllSettingsTestCase, an activity type with no members of its own.
 */
using System.Activities;

namespace P2_Performer.Tests
{
    public class InitAllSettingsTestCase : Activity
    {
    }
}
