// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.ComponentModel.Design
{
    public enum DesignerGeometry
    {
        Rectangle,
        RoundedRectangle
    }
}
