using System;

namespace MIBERA.Workflow.Activities
{
    // A field of the imported form page and the value that the workflow property of that name takes.
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }
}
