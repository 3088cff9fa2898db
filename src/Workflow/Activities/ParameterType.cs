using System;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Parameter kinds; ImportPageActivity copies only Value parameters onto workflow properties.
    /// </summary>
    public enum ParameterType
    {
        Value
    }
}
