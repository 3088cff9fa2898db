/*
 * Each test posts form fields through DocumentService, clicks Approve or Reject, and then checks
 * the assignees in order and how the workflow ended. The first name is assigned when the workflow
 * starts, so a run without a rejection lists one more name than there were approvals: eight
 * approvals give nine names.
 */
using System;
using Xunit;

namespace MIBERA.Workflow.Tests
{
    // Users from App_Data/Employees.xml: AMILLER heads the procurement section; BSMITH (Procurement) and
    // DBROWN (Engineering) report to their departments' managers, CJONES and EDAVIS.
    public class RequisitionAssignmentTests
    {
        /// <summary>
        /// Shared fields. The section head is the first assignee in every test, and the initiator
        /// is the user that a rejection at an early step hands the document back to.
        /// </summary>
        private const string Initiator = "Initiator=BSMITH";
        private const string SectionHead = "ctrlProcurmentSectionheadTBValue=AMILLER";

        [Fact]
        public void ApprovingEveryStepOfAHighOfferRoutesToEachApproverInTurn()
        {
            DocumentService route = new DocumentService(Initiator, SectionHead, "ctrlDDLRequsetorNameValue=DBROWN", "ctrlOffervalueDDLValue=High");

            route.Approve(8);

            Assert.Equal(new[] { "AMILLER", "JROE", "JDOE", "BSMITH", "DBROWN", "EDAVIS", "SPOE", "AMILLER", "JDOE" }, route.Assignees);
            Assert.Equal("completed", route.Ending);
        }

        [Fact]
        public void ADirectRequisitionWithoutAHighOfferSkipsJaneRoeAndJohnDoe()
        {
            // Compared with the high-offer route, the second, third and last steps drop out, so
            // five approvals give six names and reach the end.
            DocumentService route = new DocumentService(Initiator, SectionHead, "ctrlDDLRequsetorNameValue=DBROWN", "ctrlRequisitionTypeListValue=Direct");

            route.Approve(5);

            Assert.Equal(new[] { "AMILLER", "BSMITH", "DBROWN", "EDAVIS", "SPOE", "AMILLER" }, route.Assignees);
            Assert.Equal("completed", route.Ending);
        }

        [Fact]
        public void RejectingTheFirstStepReturnsTheDocumentToTheInitiatorAndTerminates()
        {
            DocumentService route = new DocumentService(Initiator, SectionHead, "ctrlDDLRequsetorNameValue=DBROWN");

            // Rejecting at the first step assigns the document back to the initiator before the
            // workflow terminates.
            route.Reject();

            Assert.Equal(new[] { "AMILLER", "BSMITH" }, route.Assignees);
            Assert.Equal("terminated", route.Ending);
        }

        [Fact]
        public void RejectingAtJaneRoesOrTheManagersStepTerminates()
        {
            DocumentService janeRoe = new DocumentService(Initiator, SectionHead, "ctrlDDLRequsetorNameValue=DBROWN");
            DocumentService manager = new DocumentService(Initiator, SectionHead, "ctrlDDLRequsetorNameValue=DBROWN", "ctrlRequisitionTypeListValue=Direct");

            // Rejecting at the second step hands the document back to the initiator. Rejecting at
            // the manager's step assigns nobody further. Both end in termination.
            janeRoe.Approve(1);
            janeRoe.Reject();
            manager.Approve(2);
            manager.Reject();

            Assert.Equal(new[] { "AMILLER", "JROE", "BSMITH" }, janeRoe.Assignees);
            Assert.Equal("terminated", janeRoe.Ending);
            Assert.Equal(new[] { "AMILLER", "BSMITH", "DBROWN", "EDAVIS" }, manager.Assignees);
            Assert.Equal("terminated", manager.Ending);
        }

        [Fact]
        public void TheManagerStepFindsTheRequestorsDepartmentManager()
        {
            // With initiator and requestor swapped, the manager step looks up the requestor's
            // department and lands on the procurement manager. A requestor absent from the
            // employee list fails that lookup on the second approval. The workflow then terminates
            // with an exception naming the user, and NOBODY stays the last assignee.
            DocumentService procurement = new DocumentService("Initiator=DBROWN", SectionHead, "ctrlDDLRequsetorNameValue=BSMITH", "ctrlRequisitionTypeListValue=Direct");
            DocumentService unknown = new DocumentService(Initiator, SectionHead, "ctrlDDLRequsetorNameValue=NOBODY", "ctrlRequisitionTypeListValue=Direct");

            procurement.Approve(2);
            unknown.Approve(2);

            Assert.Equal(new[] { "AMILLER", "DBROWN", "BSMITH", "CJONES" }, procurement.Assignees);
            Assert.Equal(new[] { "AMILLER", "BSMITH", "NOBODY" }, unknown.Assignees);
            Assert.Equal("terminated", unknown.Ending);
            Assert.Contains("NOBODY", unknown.Exception.Message);
        }
    }
}
