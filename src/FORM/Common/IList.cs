/*
 * Read-only contract for a cabinet's lists and their detail entries, fetched either one by code or
 * all together for a given list.
 */
using FORM.Domain.Models;
using System.Collections.Generic;

namespace FORM.Common
{
    public interface IList
    {
        System.Threading.Tasks.Task<List<ListDTO>> GetByCabinet(int CabinetCode);
        System.Threading.Tasks.Task<ListDTO> GetByID(int ListCode);
        System.Threading.Tasks.Task<List<ListDetailDTO>> GetDetailsByList(int ListCode);
        System.Threading.Tasks.Task<ListDetailDTO> GetDetailByID(int DetailCode);
    }

}
