using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Waits for the assigned user to click Approve.
    public class ApproveDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }
    }
}
