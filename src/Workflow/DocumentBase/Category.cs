/*
 * The categories a workflow can carry; only one member is defined.
 */
using System;

namespace MIBERA.Workflow.DocumentBase
{
    public enum Category
    {
        لا_شيء
    }
}
