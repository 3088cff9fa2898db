/*
 * Hands the document to the manager of EmployeeUserName. Execute loads the XML employee directory,
 * finds that user's Department, picks the first entry in the same department whose Position
 * matches, and stores that entry's UserName and Email on the activity. It then calls the host's
 * AssignDocument and closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Workflow.ComponentModel;
using System.Xml.Linq;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Assigns the document to the employee who holds Position in the department of EmployeeUserName,
    // as the employee directory App_Data/Employees.xml lists them.
    public class ManagerActivity : Activity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(System.String), typeof(ManagerActivity));

        public string EmployeeUserName
        {
            get
            {
                return ((string)(base.GetValue(ManagerActivity.EmployeeUserNameProperty)));
            }
            set
            {
                base.SetValue(ManagerActivity.EmployeeUserNameProperty, value);
            }
        }

        public string Position { get; set; }

        public string ManagerUserName { get; set; }

        public string ManagerEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // The directory is read again on every run, so edits apply to the next assignment; a
            // missing file throws.
            XElement employees = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "Employees.xml"));
            XElement employee = employees.Elements("Employee").FirstOrDefault(entry => (string)entry.Attribute("UserName") == EmployeeUserName);
            // Example: if the user's Department is Sales and Position is Manager, the first
            // Employee entry with both of those attributes is chosen. An unknown user gives null,
            // and two missing Department attributes compare equal.
            XElement manager = employee == null ? null : employees.Elements("Employee").FirstOrDefault(entry =>
                (string)entry.Attribute("Department") == (string)employee.Attribute("Department") && (string)entry.Attribute("Position") == Position);
            if (manager == null)
            {
                // Covers both an unknown user and a department with no one in that position.
                throw new InvalidOperationException(string.Format("The employee directory has no \"{0}\" for user \"{1}\".", Position, EmployeeUserName));
            }
            ManagerUserName = (string)manager.Attribute("UserName");
            ManagerEmail = (string)manager.Attribute("Email");
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowInstanceId, ManagerUserName);
            return ActivityExecutionStatus.Closed;
        }
    }
}
