/*
 * Hands the document back to whoever started the workflow: it climbs Parent links to the root
 * workflow, reads the root's Initiator property by reflection, and passes that name to the host's
 * AssignDocument before closing.
 */
using System;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Assigns the document back to the user who started the workflow.
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Activity workflow = this;
            while (workflow.Parent != null)
            {
                workflow = workflow.Parent;
            }
            // A root type without a public Initiator property throws NullReferenceException here.
            string initiator = (string)workflow.GetType().GetProperty("Initiator").GetValue(workflow);
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowInstanceId, initiator);
            return ActivityExecutionStatus.Closed;
        }
    }
}
