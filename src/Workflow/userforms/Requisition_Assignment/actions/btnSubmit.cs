/*
 * Runs a multi-stage approval chain for a requisition form, with each stage ending in either
 * approval or rejection. An import step is tied to the form's submit button and lists fifteen form
 * values, which match the string properties at the end of the class. Assignment steps read two of
 * those values through bindings to choose who acts. Each ListenActivity stage waits for whichever
 * event comes first, approve or reject, from IDocumentService. Approval moves on to the next
 * stage. Rejection runs a terminate step that ends the workflow, in most stages after an initiator
 * step. Some stages run only when the named rule conditions Condition4 or Condition5 select them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;
namespace MIBERA
{
    /// <summary>
    /// The order of the Activities.Add calls at the end of InitializeComponent fixes where each
    /// stage sits in the tree. The order of the field declarations and of the setup blocks does
    /// not, so a stage that needs to move must be moved among those Add calls.
    /// </summary>
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        public MyWorkflow()
        {
            // Builds the whole activity tree and binds its properties. The tree may only be edited
            // while CanModifyActivities is true, which is why setup turns it on first and back off
            // last. Any activity added after construction must be inserted inside that window.
            InitializeComponent();
        }

        #region Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter14 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter15 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> parameters1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity1 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "John Doe";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "j.doe@company.example";
            this.employeeActivity2.UserName = "JDOE";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "John Doe";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "j.doe@company.example";
            this.employeeActivity1.UserName = "JDOE";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Jane Roe";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "j.roe@company.example";
            this.employeeActivity3.UserName = "JROE";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity3.Activities.Add(this.listenActivity6);
            ruleconditionreference3.ConditionName = "Condition4";
            this.ifElseBranchActivity3.Condition = ruleconditionreference3;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity2);
            ruleconditionreference4.ConditionName = "Condition4";
            this.ifElseBranchActivity1.Condition = ruleconditionreference4;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            ruleconditionreference5.ConditionName = "Condition5";
            this.ifElseBranchActivity5.Condition = ruleconditionreference5;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // autoAssignActivity3
            // 
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity3.ManagerUserName = null;
            this.autoAssignActivity3.Name = "autoAssignActivity3";
            this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind1)));
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Sam Poe";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "s.poe@company.example";
            this.employeeActivity5.UserName = "SPOE";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // managerActivity1
            // 
            activitybind2.Name = "MyWorkflow";
            activitybind2.Path = "ctrlDDLRequsetorNameValue";
            this.managerActivity1.ManagerEmail = ((string)(null));
            this.managerActivity1.ManagerUserName = ((string)(null));
            this.managerActivity1.Name = "managerActivity1";
            this.managerActivity1.Position = "241-Department Manager";
            this.managerActivity1.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind2)));
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // autoAssignActivity2
            // 
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind3)));
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity1
            // 
            activitybind4.Name = "MyWorkflow";
            activitybind4.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind4)));
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "chkDelete";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter1.Value = "";
            parameter2.Name = "ctrlDDLRequsetorNameText";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter2.Value = "";
            parameter3.Name = "ctrlDDLRequsetorNameValue";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter3.Value = "";
            parameter4.Name = "ctrlOffernoDDLText";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter4.Value = "";
            parameter5.Name = "ctrlOffernoDDLValue";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter5.Value = "";
            parameter6.Name = "ctrlOffervalueDDLText";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter6.Value = "";
            parameter7.Name = "ctrlOffervalueDDLValue";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter7.Value = "";
            parameter8.Name = "ctrlddlTaskIDText";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter8.Value = "";
            parameter9.Name = "ctrlddlTaskIDValue";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter9.Value = "";
            parameter10.Name = "ctrlRequisitionTypeListText";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter10.Value = "";
            parameter11.Name = "ctrlRequisitionTypeListValue";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter11.Value = "";
            parameter12.Name = "ctrlProcurmentSectionheadTBText";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter12.Value = "";
            parameter13.Name = "ctrlProcurmentSectionheadTBValue";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter13.Value = "";
            parameter14.Name = "ctrlRequsitionTBText";
            parameter14.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter14.Value = "";
            parameter15.Name = "ctrlRequsitionTBValue";
            parameter15.Type = MIBERA.Workflow.Activities.ParameterType.Value;
            parameter15.Value = "";
            parameters1.Add(parameter1);
            parameters1.Add(parameter2);
            parameters1.Add(parameter3);
            parameters1.Add(parameter4);
            parameters1.Add(parameter5);
            parameters1.Add(parameter6);
            parameters1.Add(parameter7);
            parameters1.Add(parameter8);
            parameters1.Add(parameter9);
            parameters1.Add(parameter10);
            parameters1.Add(parameter11);
            parameters1.Add(parameter12);
            parameters1.Add(parameter13);
            parameters1.Add(parameter14);
            parameters1.Add(parameter15);
            this.importPageActivity1.DynamicProperties = parameters1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\RequisitionAssignment11798711f41a7dd0.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // --- MyWorkflow ---
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.autoAssignActivity1);
            this.Activities.Add(this.listenActivity1);
            this.Activities.Add(this.ifElseActivity3);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.initiatorActivity3);
            this.Activities.Add(this.autoAssignActivity2);
            this.Activities.Add(this.listenActivity3);
            this.Activities.Add(this.managerActivity1);
            this.Activities.Add(this.listenActivity8);
            this.Activities.Add(this.employeeActivity5);
            this.Activities.Add(this.listenActivity4);
            this.Activities.Add(this.autoAssignActivity3);
            this.Activities.Add(this.listenActivity5);
            this.Activities.Add(this.ifElseActivity2);
            this.Category = MIBERA.Workflow.DocumentBase.Category.لا_شيء;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }

        #endregion

        private InitiatorActivity initiatorActivity5;

        private ApproveDocumentActivity approveDocumentActivity3;

        private InitiatorActivity initiatorActivity6;

        private RejectDocumentActivity rejectDocumentActivity6;

        private ApproveDocumentActivity approveDocumentActivity6;

        /// <summary>
        /// Unlike the initiator steps inside reject branches, this one is a top-level stage. It
        /// runs between ifElseActivity1 and autoAssignActivity2, so it runs on every path that gets
        /// past the earlier stages.
        /// </summary>
        private InitiatorActivity initiatorActivity3;

        private RejectDocumentActivity rejectDocumentActivity5;

        private ApproveDocumentActivity approveDocumentActivity5;

        private RejectDocumentActivity rejectDocumentActivity2;

        private ApproveDocumentActivity approveDocumentActivity2;

        private InitiatorActivity initiatorActivity2;

        private RejectDocumentActivity rejectDocumentActivity7;

        private ApproveDocumentActivity approveDocumentActivity7;

        private InitiatorActivity initiatorActivity7;

        private RejectDocumentActivity rejectDocumentActivity1;

        private ApproveDocumentActivity approveDocumentActivity1;

        private InitiatorActivity initiatorActivity1;

        private RejectDocumentActivity rejectDocumentActivity3;

        private ApproveDocumentActivity approveDocumentActivity4;

        private RejectDocumentActivity rejectDocumentActivity4;

        /// <summary>
        /// This reject branch holds only the reject event and terminateActivity8, with no initiator
        /// step. rejectDocumentActivity4 with terminateActivity3 follows the same shape, while all
        /// the other reject branches have three steps.
        /// </summary>
        private RejectDocumentActivity rejectDocumentActivity8;

        private ApproveDocumentActivity approveDocumentActivity8;

        private InitiatorActivity initiatorActivity4;

        /// <summary>
        /// Because the value goes through GetValue and SetValue rather than a backing field, it
        /// lives in the activity's dependency-property store. That also lets it serve as a target
        /// or source for ActivityBind paths by its registered name.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        
        public Guid WFInstanceID
        {
            get 
            {
                return ((Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set 
            {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }

        /// <summary>
        /// The registered name string must stay equal to the property name, or bindings that use
        /// the path "Initiator" will not resolve to it.
        /// </summary>
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(System.String), typeof(MyWorkflow));

        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }

        /// <summary>
        /// An EventDrivenActivity must start with the event that triggers it. Here the approve or
        /// reject activity always comes first, and any initiator and terminate steps follow only on
        /// the reject side.
        /// </summary>
        private EventDrivenActivity eventDrivenActivity12;

        private EventDrivenActivity eventDrivenActivity11;

        private EventDrivenActivity eventDrivenActivity4;

        private EventDrivenActivity eventDrivenActivity3;

        private EventDrivenActivity eventDrivenActivity14;

        private EventDrivenActivity eventDrivenActivity13;

        private ListenActivity listenActivity6;

        private EmployeeActivity employeeActivity2;

        private TerminateActivity terminateActivity5;

        /// <summary>
        /// The approve and reject activities each set their own Document to null during setup
        /// instead of binding to this property, so anything this property holds does not reach them
        /// through the setup shown.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));

        public IDocument Document
        {
            get
            {
                return ((IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }

        /// <summary>
        /// Each TerminateActivity ends the workflow instance when reached. This is why a reject
        /// answer at any stage stops the whole chain instead of falling through to the next stage.
        /// </summary>
        private TerminateActivity terminateActivity6;

        private TerminateActivity terminateActivity8;

        private TerminateActivity terminateActivity7;

        private TerminateActivity terminateActivity4;

        private TerminateActivity terminateActivity2;

        private TerminateActivity terminateActivity3;

        private TerminateActivity terminateActivity1;

        private EmployeeActivity employeeActivity1;

        private ListenActivity listenActivity5;

        private AutoAssignActivity autoAssignActivity3;

        private ListenActivity listenActivity8;

        /// <summary>
        /// The position string and a binding to ctrlDDLRequsetorNameValue are its only configured
        /// inputs. Its manager name and email are set to null during setup.
        /// </summary>
        private ManagerActivity managerActivity1;

        private ListenActivity listenActivity4;

        private EmployeeActivity employeeActivity5;

        private ListenActivity listenActivity3;

        private AutoAssignActivity autoAssignActivity2;

        private ListenActivity listenActivity7;

        private EmployeeActivity employeeActivity3;

        private ListenActivity listenActivity2;

        private ListenActivity listenActivity1;

        /// <summary>
        /// Its EmployeeUserName is bound by path to ctrlProcurmentSectionheadTBValue on MyWorkflow,
        /// and autoAssignActivity3 uses the same binding. autoAssignActivity2 instead binds to
        /// ctrlDDLRequsetorNameValue.
        /// </summary>
        private AutoAssignActivity autoAssignActivity1;

        /// <summary>
        /// This branch has no condition and no children, so it acts as the else of ifElseActivity2.
        /// When Condition4 is false at that point, the last stage is skipped and the workflow
        /// reaches its end.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity4;

        /// <summary>
        /// This branch uses the same Condition4 as ifElseBranchActivity1. Each IfElseActivity
        /// evaluates the condition when execution reaches it, so the two results can differ if the
        /// data changed in between.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity3;

        private EventDrivenActivity eventDrivenActivity10;

        private EventDrivenActivity eventDrivenActivity9;

        private EventDrivenActivity eventDrivenActivity8;

        private EventDrivenActivity eventDrivenActivity7;

        private EventDrivenActivity eventDrivenActivity16;

        private EventDrivenActivity eventDrivenActivity15;

        private EventDrivenActivity eventDrivenActivity6;

        private EventDrivenActivity eventDrivenActivity5;

        private IfElseBranchActivity ifElseBranchActivity2;

        private IfElseBranchActivity ifElseBranchActivity1;

        private IfElseBranchActivity ifElseBranchActivity6;

        /// <summary>
        /// This branch carries Condition5 but has no children. When Condition5 holds,
        /// ifElseActivity3 does nothing; only when it fails does the else branch
        /// ifElseBranchActivity6 run its employee step and listen stage. This is the reverse of the
        /// Condition4 branches.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity5;

        private EventDrivenActivity eventDrivenActivity2;

        private EventDrivenActivity eventDrivenActivity1;

        private IfElseActivity ifElseActivity2;

        private IfElseActivity ifElseActivity1;

        private IfElseActivity ifElseActivity3;

        /// <summary>
        /// This is the first top-level step. Its ActionButton names the form's submit button, and
        /// its fifteen parameters are all Value type with empty values. Their names match one for
        /// one the fifteen ctrl and chkDelete properties below, so a rename has to be made both
        /// here and in the property's Register call.
        /// </summary>
        private ImportPageActivity importPageActivity1;

        /// <summary>
        /// Each form value has a Value and a Text property, backed by a dependency property
        /// registered under the same string. The spellings must stay exactly as registered, because
        /// the parameter names and binding paths match on those strings.
        /// </summary>
        public static DependencyProperty ctrlRequsitionTBValueProperty = DependencyProperty.Register("ctrlRequsitionTBValue", typeof(System.String), typeof(MyWorkflow));

        public string ctrlRequsitionTBValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequsitionTBValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlRequsitionTBValueProperty, value);
            }
        }
        public static DependencyProperty ctrlRequsitionTBTextProperty = DependencyProperty.Register("ctrlRequsitionTBText", typeof(System.String), typeof(MyWorkflow));

        public string ctrlRequsitionTBText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequsitionTBTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlRequsitionTBTextProperty, value);
            }
        }
        /// <summary>
        /// autoAssignActivity1 and autoAssignActivity3 reach this property only through the string
        /// path "ctrlProcurmentSectionheadTBValue". Renaming it without updating those ActivityBind
        /// paths would leave the binding unresolved.
        /// </summary>
        public static DependencyProperty ctrlProcurmentSectionheadTBValueProperty = DependencyProperty.Register("ctrlProcurmentSectionheadTBValue", typeof(System.String), typeof(MyWorkflow));

        public string ctrlProcurmentSectionheadTBValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlProcurmentSectionheadTBValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlProcurmentSectionheadTBValueProperty, value);
            }
        }
        public static DependencyProperty ctrlProcurmentSectionheadTBTextProperty = DependencyProperty.Register("ctrlProcurmentSectionheadTBText", typeof(System.String), typeof(MyWorkflow));

        public string ctrlProcurmentSectionheadTBText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlProcurmentSectionheadTBTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlProcurmentSectionheadTBTextProperty, value);
            }
        }
        public static DependencyProperty ctrlRequisitionTypeListValueProperty = DependencyProperty.Register("ctrlRequisitionTypeListValue", typeof(System.String), typeof(MyWorkflow));

        public string ctrlRequisitionTypeListValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitionTypeListValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlRequisitionTypeListValueProperty, value);
            }
        }
        public static DependencyProperty ctrlRequisitionTypeListTextProperty = DependencyProperty.Register("ctrlRequisitionTypeListText", typeof(System.String), typeof(MyWorkflow));

        public string ctrlRequisitionTypeListText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlRequisitionTypeListTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlRequisitionTypeListTextProperty, value);
            }
        }
        public static DependencyProperty ctrlddlTaskIDValueProperty = DependencyProperty.Register("ctrlddlTaskIDValue", typeof(System.String), typeof(MyWorkflow));

        public string ctrlddlTaskIDValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlddlTaskIDValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlddlTaskIDValueProperty, value);
            }
        }
        public static DependencyProperty ctrlddlTaskIDTextProperty = DependencyProperty.Register("ctrlddlTaskIDText", typeof(System.String), typeof(MyWorkflow));

        public string ctrlddlTaskIDText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlddlTaskIDTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlddlTaskIDTextProperty, value);
            }
        }
        public static DependencyProperty ctrlOffervalueDDLValueProperty = DependencyProperty.Register("ctrlOffervalueDDLValue", typeof(System.String), typeof(MyWorkflow));

        public string ctrlOffervalueDDLValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlOffervalueDDLValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlOffervalueDDLValueProperty, value);
            }
        }
        public static DependencyProperty ctrlOffervalueDDLTextProperty = DependencyProperty.Register("ctrlOffervalueDDLText", typeof(System.String), typeof(MyWorkflow));

        public string ctrlOffervalueDDLText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlOffervalueDDLTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlOffervalueDDLTextProperty, value);
            }
        }
        public static DependencyProperty ctrlOffernoDDLValueProperty = DependencyProperty.Register("ctrlOffernoDDLValue", typeof(System.String), typeof(MyWorkflow));

        public string ctrlOffernoDDLValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlOffernoDDLValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlOffernoDDLValueProperty, value);
            }
        }
        public static DependencyProperty ctrlOffernoDDLTextProperty = DependencyProperty.Register("ctrlOffernoDDLText", typeof(System.String), typeof(MyWorkflow));

        public string ctrlOffernoDDLText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlOffernoDDLTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlOffernoDDLTextProperty, value);
            }
        }
        /// <summary>
        /// Both autoAssignActivity2 and managerActivity1 bind their EmployeeUserName to this
        /// property by the path "ctrlDDLRequsetorNameValue". The two stages that follow those steps
        /// therefore depend on it holding a user name.
        /// </summary>
        public static DependencyProperty ctrlDDLRequsetorNameValueProperty = DependencyProperty.Register("ctrlDDLRequsetorNameValue", typeof(System.String), typeof(MyWorkflow));

        public string ctrlDDLRequsetorNameValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlDDLRequsetorNameValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlDDLRequsetorNameValueProperty, value);
            }
        }
        public static DependencyProperty ctrlDDLRequsetorNameTextProperty = DependencyProperty.Register("ctrlDDLRequsetorNameText", typeof(System.String), typeof(MyWorkflow));

        public string ctrlDDLRequsetorNameText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlDDLRequsetorNameTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlDDLRequsetorNameTextProperty, value);
            }
        }
        /// <summary>
        /// This is the first entry in importPageActivity1's parameter list. Unlike the other
        /// fifteen properties, it has no Text and Value pair.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(System.String), typeof(MyWorkflow));

        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }
    }
}
