/*
 * Contract for fetching a list of T filtered by a cabinet code.
 */
using System.Collections.Generic;

namespace FORM.Common
{
    public interface IByCabinet<T>
    {
        System.Threading.Tasks.Task<List<T>> GetByCabinet(int CabinetCode);
    }
}
