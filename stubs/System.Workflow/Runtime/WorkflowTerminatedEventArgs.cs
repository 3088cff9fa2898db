// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.Runtime
{
    public class WorkflowTerminatedEventArgs : EventArgs
    {
        internal WorkflowTerminatedEventArgs(Exception exception)
        {
            // Where a TerminateActivity ended the workflow, WF3 gives a
            // WorkflowTerminatedException, not null.
            Exception = exception;
        }

        // What an activity threw; null where a TerminateActivity ended the workflow.
        public Exception Exception { get; private set; }
    }
}
