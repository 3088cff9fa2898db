/*
 * Drives MyWorkflow as the web site would. The constructor registers this object for the
 * workflow's events, passes the name=value fields as start parameters and starts the workflow, and
 * Approve and Reject raise the events that resume it. The runtime here runs the workflow on the
 * caller's thread, so Assignees, Ending and Exception hold the outcome as soon as a call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Tests
{
    // The host's part: submits the form to MyWorkflow, records each assignment and clicks Approve or Reject.
    public class DocumentService : IDocumentService
    {
        private readonly WorkflowInstance instance;

        public DocumentService(params string[] form)
        {
            WorkflowRuntime workflowRuntime = new WorkflowRuntime();
            ExternalDataExchangeService dataExchangeService = new ExternalDataExchangeService();
            // The exchange service must be in the runtime before it takes this object, because its
            // AddService forwards to the runtime it was added to.
            workflowRuntime.AddService(dataExchangeService);
            dataExchangeService.AddService(this);
            // Subscribed before Start, because Start can already complete or terminate the
            // workflow.
            workflowRuntime.WorkflowCompleted += delegate { Ending = "completed"; };
            workflowRuntime.WorkflowTerminated += delegate(object sender, WorkflowTerminatedEventArgs e)
            {
                Ending = "terminated";
                Exception = e.Exception;
            };
            // "Initiator=BSMITH" becomes key Initiator with value BSMITH. A field without '='
            // throws, and a name given twice throws from ToDictionary.
            instance = workflowRuntime.CreateWorkflow(typeof(MyWorkflow), form.Select(field => field.Split('=')).ToDictionary(field => field[0], field => (object)field[1]));
            instance.Start();
        }

        public List<string> Assignees { get; } = new List<string>();

        public string Ending { get; private set; }

        public Exception Exception { get; private set; }

        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void AssignDocument(Guid workflowInstanceId, string userName)
        {
            Assignees.Add(userName);
        }

        public void Approve(int times)
        {
            for (int i = 0; i < times; i++)
            {
                RaiseApproveDocumentWorkflowEvent(this, new ExternalDataEventArgs(instance.InstanceId));
            }
        }

        public void Reject()
        {
            RaiseRejectDocumentWorkflowEvent(this, new ExternalDataEventArgs(instance.InstanceId));
        }
    }
}
