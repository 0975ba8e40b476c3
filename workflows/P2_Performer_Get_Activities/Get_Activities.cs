/*
 * Declares Get_Activities, an activity type with no members of its own.
 */
using System.Activities;

namespace P2_Performer
{
    public class Get_Activities : Activity
    {
    }
}
