/*
 * Hands the document to the user in UserName through the host's IDocumentService, then closes at
 * once; unlike AutoAssignActivity, the user is a plain property rather than a dependency property.
 */
using System;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Assigns the document to a named employee.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowInstanceId, UserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
