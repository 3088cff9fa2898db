// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    // Closes when it runs: its ListenActivity runs it once its event has come.
    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }
    }
}
