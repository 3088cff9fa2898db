// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.Linq;

namespace System.Workflow.ComponentModel
{
    public sealed class ActivityBind
    {
        // The activity of the workflow that holds the value.
        public string Name { get; set; }

        // Its property.
        public string Path { get; set; }

        internal object GetRuntimeValue(Activity activity)
        {
            Activity source = FindActivity(activity.RootActivity);
            return source.GetType().GetProperty(Path).GetValue(source);
        }

        private Activity FindActivity(Activity activity)
        {
            if (activity.Name == Name)
            {
                return activity;
            }
            CompositeActivity composite = activity as CompositeActivity;
            return composite == null ? null : composite.Activities.Select(FindActivity).FirstOrDefault(found => found != null);
        }
    }
}
