// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Linq;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    public sealed class ListenActivity : CompositeActivity
    {
        private EventDrivenActivity chosen;

        internal override bool Run(ActivityExecutionContext executionContext)
        {
            if (chosen == null)
            {
                executionContext.Waiting = this;
                return false;
            }
            return chosen.Run(executionContext);
        }

        // Chooses the branch that waits for the event; false when none does.
        internal bool Receive(Type interfaceType, string eventName)
        {
            chosen = Activities.Cast<EventDrivenActivity>().FirstOrDefault(branch =>
            {
                HandleExternalEventActivity handler = branch.Activities[0] as HandleExternalEventActivity;
                return handler != null && handler.InterfaceType == interfaceType && handler.EventName == eventName;
            });
            return chosen != null;
        }
    }
}
