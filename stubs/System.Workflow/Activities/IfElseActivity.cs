// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Linq;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    public sealed class IfElseActivity : CompositeActivity
    {
        private IfElseBranchActivity chosen;

        internal override bool Run(ActivityExecutionContext executionContext)
        {
            if (chosen == null)
            {
                chosen = Activities.Cast<IfElseBranchActivity>().FirstOrDefault(branch => branch.Condition == null || branch.Condition.Evaluate(branch, executionContext));
            }
            return chosen == null || chosen.Run(executionContext);
        }
    }
}
