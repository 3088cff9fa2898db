// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.ComponentModel
{
    public class CompositeActivity : Activity
    {
        private readonly ActivityCollection activities;

        public CompositeActivity()
        {
            activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities
        {
            get { return activities; }
        }

        protected internal bool CanModifyActivities { get; set; }
    }
}
