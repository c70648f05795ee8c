namespace FORM.Domain.Models
{
    /// <summary>
    /// One entry of a document's workflow history, as IWorkflow returns it.
    /// </summary>
    public class WorkflowHistoryDTO
    {
    }
}
