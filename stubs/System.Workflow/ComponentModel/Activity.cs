// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Collections.Generic;

namespace System.Workflow.ComponentModel
{
    public class Activity
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        private readonly Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        // Set on the root activity when the runtime creates the workflow.
        internal Guid InstanceId { get; set; }

        protected Guid WorkflowInstanceId
        {
            get { return RootActivity.InstanceId; }
        }

        internal Activity RootActivity
        {
            get
            {
                Activity root = this;
                while (root.Parent != null)
                {
                    root = root.Parent;
                }
                return root;
            }
        }

        public object GetValue(DependencyProperty dependencyProperty)
        {
            ActivityBind bind;
            if (bindings.TryGetValue(dependencyProperty, out bind))
            {
                return bind.GetRuntimeValue(this);
            }
            object value;
            values.TryGetValue(dependencyProperty, out value);
            return value;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            bindings[dependencyProperty] = bind;
        }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        // Runs the activity, or resumes it where it waited; false while it has not closed.
        internal virtual bool Run(ActivityExecutionContext executionContext)
        {
            // Here an activity whose Execute returns Executing stays unclosed and nothing resumes
            // it, since this stub's context has no CloseActivity, so the workflow sits idle. In
            // WF3 such an activity later closes itself through its execution context.
            return Execute(executionContext) == ActivityExecutionStatus.Closed;
        }
    }
}
