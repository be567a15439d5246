using System.Workflow.Activities;

namespace ESKA.Workflow.Activities
{
    /// <summary>
    /// The base of the application's form workflows.
    /// </summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
    }
}
