// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    // Runs its workflow on the caller's thread, until it waits in a ListenActivity or ends.
    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;
        private readonly ActivityExecutionContext executionContext;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
            executionContext = new ActivityExecutionContext(runtime);
        }

        public Guid InstanceId
        {
            get { return workflow.InstanceId; }
        }

        public void Start()
        {
            Run();
        }

        internal void Deliver(Type interfaceType, string eventName)
        {
            ListenActivity listen = executionContext.Waiting;
            if (listen == null || !listen.Receive(interfaceType, eventName))
            {
                throw new EventDeliveryFailedException(string.Format("Event \"{0}\" on interface type \"{1}\" for instance id \"{2}\" cannot be delivered.", eventName, interfaceType, InstanceId));
            }
            executionContext.Waiting = null;
            Run();
        }

        private void Run()
        {
            bool closed = false;
            Exception error = null;
            try
            {
                // The workflow runs inside Start or inside an event's raise, so WorkflowCompleted
                // and WorkflowTerminated fire before that call returns. WF3's default scheduler
                // runs it on a pool thread instead.
                closed = workflow.Run(executionContext);
            }
            catch (Exception exception)
            {
                error = exception;
            }
            if (closed)
            {
                runtime.OnWorkflowCompleted(this);
            }
            else if (error != null || executionContext.Terminated)
            {
                runtime.OnWorkflowTerminated(this, error);
            }
        }
    }
}
