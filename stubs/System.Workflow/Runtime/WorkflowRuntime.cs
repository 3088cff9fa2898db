// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private readonly List<object> services = new List<object>();
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            services.Add(service);
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null)
            {
                exchange.Runtime = this;
            }
        }

        // Sets each named argument on the workflow's public property of that name.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key);
                if (property == null)
                {
                    throw new ArgumentException(string.Format("Workflow type \"{0}\" has no public property \"{1}\".", workflowType, argument.Key), "namedArgumentValues");
                }
                property.SetValue(workflow, argument.Value);
            }
            workflow.InstanceId = Guid.NewGuid();
            WorkflowInstance instance = new WorkflowInstance(this, workflow);
            instances.Add(instance.InstanceId, instance);
            return instance;
        }

        internal object GetService(Type serviceType)
        {
            return services.FirstOrDefault(serviceType.IsInstanceOfType);
        }

        internal void Deliver(Guid instanceId, Type interfaceType, string eventName)
        {
            WorkflowInstance instance;
            if (!instances.TryGetValue(instanceId, out instance))
            {
                throw new EventDeliveryFailedException(string.Format("Event \"{0}\" cannot be delivered: no running workflow instance has id \"{1}\".", eventName, instanceId));
            }
            instance.Deliver(interfaceType, eventName);
        }

        internal void OnWorkflowCompleted(WorkflowInstance instance)
        {
            instances.Remove(instance.InstanceId);
            if (WorkflowCompleted != null)
            {
                // These arguments carry no instance or outputs, unlike WF3, whose
                // WorkflowCompletedEventArgs gives the WorkflowInstance and its output parameters.
                WorkflowCompleted(this, new WorkflowCompletedEventArgs());
            }
        }

        internal void OnWorkflowTerminated(WorkflowInstance instance, Exception exception)
        {
            instances.Remove(instance.InstanceId);
            if (WorkflowTerminated != null)
            {
                WorkflowTerminated(this, new WorkflowTerminatedEventArgs(exception));
            }
        }
    }
}
