// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.Activities
{
    public class EventDeliveryFailedException : SystemException
    {
        public EventDeliveryFailedException(string message)
            : base(message)
        {
        }
    }
}
