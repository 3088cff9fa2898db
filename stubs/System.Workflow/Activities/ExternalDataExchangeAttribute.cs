// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.Activities
{
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }
}
