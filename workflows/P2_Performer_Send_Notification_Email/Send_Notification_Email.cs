/*
 * Declares Send_Notification_Email, an activity type with no members of its own.
 */
using System.Activities;

namespace P2_Performer
{
    public class Send_Notification_Email : Activity
    {
    }
}
