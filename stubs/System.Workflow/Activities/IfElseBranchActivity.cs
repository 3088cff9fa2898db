// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }
}
