// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Reflection;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    public class ExternalDataExchangeService
    {
        // Set when the service is added to a runtime.
        internal WorkflowRuntime Runtime { get; set; }

        // Adds the service to the runtime and delivers the events of its [ExternalDataExchange] interfaces to the workflows.
        public void AddService(object service)
        {
            Runtime.AddService(service);
            foreach (Type interfaceType in service.GetType().GetInterfaces())
            {
                if (!interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                {
                    continue;
                }
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    string eventName = eventInfo.Name;
                    EventHandler<ExternalDataEventArgs> handler = (sender, e) => Runtime.Deliver(e.InstanceId, interfaceType, eventName);
                    eventInfo.AddEventHandler(service, handler);
                }
            }
        }
    }
}
