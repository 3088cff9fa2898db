// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Workflow.Activities;
using System.Workflow.Runtime;

namespace System.Workflow.ComponentModel
{
    public sealed class ActivityExecutionContext : IServiceProvider
    {
        private readonly WorkflowRuntime runtime;

        internal ActivityExecutionContext(WorkflowRuntime runtime)
        {
            this.runtime = runtime;
        }

        // The listen activity that the instance waits in, if any.
        internal ListenActivity Waiting { get; set; }

        // Set by a TerminateActivity.
        internal bool Terminated { get; set; }

        public object GetService(Type serviceType)
        {
            return runtime.GetService(serviceType);
        }

        public T GetService<T>()
        {
            return (T)GetService(typeof(T));
        }
    }
}
