// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.Activities
{
    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }
}
