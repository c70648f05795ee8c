/*
 * Generic asynchronous contract for listing all items, fetching one by integer id, and creating,
 * updating or deleting items of type T.
 */
using System.Collections.Generic;

namespace FORM.Common
{
    public interface ICRUD<T>
    {
        System.Threading.Tasks.Task<List<T>> GetAll();
        System.Threading.Tasks.Task<T> GetByID(int id);
        System.Threading.Tasks.Task<int> Create(T t);
        System.Threading.Tasks.Task<int> Update(T t);
        System.Threading.Tasks.Task<int> Delete(T t);
    }
}
