/*
 * Declares CloseAllApplications, an activity type with no members of its own.
 */
using System.Activities;

namespace P2_Performer.Framework
{
    public class CloseAllApplications : Activity
    {
    }
}
