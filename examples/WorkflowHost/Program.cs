// Does the MIBERA Workflow web site's part: posts the Requisition Assignment form as if Submit were
// clicked, prints whom the document is assigned to, and clicks Approve or Reject for that user.
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.WorkflowHost
{
    public class Program : IDocumentService
    {
        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void AssignDocument(Guid workflowInstanceId, string userName)
        {
            Console.WriteLine("Assigned to " + userName);
        }

        // Arguments: the posted form as name=value pairs; then reads approve or reject, a line at a time.
        public static void Main(string[] args)
        {
            Program site = new Program();
            WorkflowRuntime workflowRuntime = new WorkflowRuntime();
            ExternalDataExchangeService dataExchangeService = new ExternalDataExchangeService();
            workflowRuntime.AddService(dataExchangeService);
            dataExchangeService.AddService(site);
            bool ended = false;
            workflowRuntime.WorkflowCompleted += delegate
            {
                Console.WriteLine("Workflow completed");
                ended = true;
            };
            workflowRuntime.WorkflowTerminated += delegate(object sender, WorkflowTerminatedEventArgs e)
            {
                Console.WriteLine(e.Exception == null ? "Workflow terminated" : "Workflow terminated: " + e.Exception.Message);
                ended = true;
            };

            Dictionary<string, object> form = new Dictionary<string, object>();
            foreach (string field in args)
            {
                int equals = field.IndexOf('=');
                form[field.Substring(0, equals)] = field.Substring(equals + 1);
            }
            WorkflowInstance instance = workflowRuntime.CreateWorkflow(typeof(MyWorkflow), form);
            instance.Start();

            string line;
            while (!ended && (line = Console.ReadLine()) != null)
            {
                if (line == "approve")
                {
                    site.RaiseApproveDocumentWorkflowEvent(site, new ExternalDataEventArgs(instance.InstanceId));
                }
                else if (line == "reject")
                {
                    site.RaiseRejectDocumentWorkflowEvent(site, new ExternalDataEventArgs(instance.InstanceId));
                }
            }
        }
    }
}
