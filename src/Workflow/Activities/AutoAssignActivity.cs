/*
 * Hands the workflow's document to the user in EmployeeUserName by calling AssignDocument on the
 * host's IDocumentService, then closes at once, so the workflow moves on without waiting for
 * anyone.
 */
using System;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Assigns the document to the user that a form field names.
    public class AutoAssignActivity : Activity
    {
        /// <summary>
        /// A dependency property rather than a plain one, so a workflow can bind EmployeeUserName
        /// to a value that another activity holds.
        /// </summary>
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(System.String), typeof(AutoAssignActivity));

        public string EmployeeUserName
        {
            get
            {
                return ((string)(base.GetValue(AutoAssignActivity.EmployeeUserNameProperty)));
            }
            set
            {
                base.SetValue(AutoAssignActivity.EmployeeUserNameProperty, value);
            }
        }

        public string ManagerUserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // A null EmployeeUserName is passed on to the host as it is.
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowInstanceId, EmployeeUserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
