/*
 * Contract for attaching files to a document identified by its integer code, and for reading back
 * that document's file history, names, metadata and file data. Create and Insert both return a
 * FileRouteDTO, but Insert also takes the document type, entry and file types, page count, and
 * creating machine and user.
 */
using System.Collections.Generic;
using FORM.Domain.Models;
using SISADOLD.Domain.Models;

namespace FORM.Common
{
public interface IFile
{
 System.Threading.Tasks.Task<FileRouteDTO> Create(int DocumentCode, string Description, string FileExtension, int DocumentFileType, string File);
    System.Threading.Tasks.Task<List<FileHistoryDTO>> GetFileHistoryByDocumentCode(int DocumentCode);
    System.Threading.Tasks.Task<FileRouteDTO> Insert(int DocumentCode, string Description, string TipoDeDocumento, int TipoIngreso, int TipoFile, int NumeroPaginas, string PCCrea, string UserCrea, string file);
 System.Threading.Tasks.Task<List<FillFormApplicantDTO>> namesFiles(int codDoc);
   System.Threading.Tasks.Task<FileDocGetDTO> infoFiles(int codDoc);
      System.Threading.Tasks.Task<List<string>> GetFiles(int codDoc);
    System.Threading.Tasks.Task<List<FileDataDTO>> GetDataFile(int codDoc);

}
}
