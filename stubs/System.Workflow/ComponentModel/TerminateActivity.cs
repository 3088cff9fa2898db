// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.ComponentModel
{
    public sealed class TerminateActivity : Activity
    {
        internal override bool Run(ActivityExecutionContext executionContext)
        {
            executionContext.Terminated = true;
            return false;
        }
    }
}
