// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.Activities
{
    // A branch of a ListenActivity: its first activity is the event it waits for.
    public sealed class EventDrivenActivity : SequenceActivity
    {
    }
}
