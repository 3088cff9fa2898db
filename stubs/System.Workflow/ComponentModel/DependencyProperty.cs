// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;

namespace System.Workflow.ComponentModel
{
    // Activities keep their values by the property's identity; its name and types are
    // WF3's designer metadata, which nothing here reads.
    public sealed class DependencyProperty
    {
        private DependencyProperty()
        {
        }

        /// <summary>
        /// Registering one name twice for one owner type gives a second property here; WF3 throws.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty();
        }
    }
}
