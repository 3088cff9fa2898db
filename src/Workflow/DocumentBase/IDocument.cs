using System;

namespace MIBERA.Workflow.DocumentBase
{
    // The document that a workflow runs for; the host web site's object.
    public interface IDocument
    {
    }
}
