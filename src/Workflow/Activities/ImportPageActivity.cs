using System;
using System.Collections.Generic;
using System.Reflection;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    // The form page whose action button starts the workflow.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        // A form field that the host did not post takes the parameter's value.
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Activity workflow = this;
            while (workflow.Parent != null)
            {
                workflow = workflow.Parent;
            }
            foreach (Parameter parameter in DynamicProperties)
            {
                PropertyInfo property = workflow.GetType().GetProperty(parameter.Name);
                if (parameter.Type == ParameterType.Value && property.GetValue(workflow) == null)
                {
                    property.SetValue(workflow, parameter.Value);
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
