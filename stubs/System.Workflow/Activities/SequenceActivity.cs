// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    public class SequenceActivity : CompositeActivity
    {
        private int next;

        internal override bool Run(ActivityExecutionContext executionContext)
        {
            for (; next < Activities.Count; next++)
            {
                if (!Activities[next].Run(executionContext))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
