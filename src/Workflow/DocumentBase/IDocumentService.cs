using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    // Implemented by the host web site: it raises the events when a user clicks Approve or Reject,
    // and hands the document to the user that a workflow assigns it to.
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        void AssignDocument(Guid workflowInstanceId, string userName);
    }
}
