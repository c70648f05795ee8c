/*
 * Folder contract: generic CRUD, lookup by cabinet, and listing the folders under a parent code.
 */
using FORM.Domain.Models;
using System.Collections.Generic;

namespace FORM.Common
{
    public interface IFolder : ICRUD<FolderDTO>, IByCabinet<FolderDTO>
    {
        System.Threading.Tasks.Task<List<FolderDTO>> GetFoldersByParent(int ParentCode);
    }
}
