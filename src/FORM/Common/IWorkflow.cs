/*
 * Contract for retrieving the workflow history entries recorded for one document code.
 */
using FORM.Domain.Models;
using System.Collections.Generic;

namespace FORM.Common
{
    public interface IWorkflow
    {
        System.Threading.Tasks.Task<List<WorkflowHistoryDTO>> GetWorkflowHistoryByDocumentCode(int documentCode);
    }
}
