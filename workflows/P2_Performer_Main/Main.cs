/*
 * Declares Main, the activity type that Main.xaml maps to; it has no members.
 */
using System.Activities;

namespace P2_Performer
{
    public class Main : Activity
    {
    }
}
