/*
 * Contract for copying a single file to a route and for uploading batches of enabling or legal
 * documents, with each batch upload returning a list of strings.
 */
using System;
using System.Collections.Generic;
using SISADOLD.Domain.Models;

namespace SISADOLD.Common
{
    public interface IFileUpload
    {

        System.Threading.Tasks.Task CopyFile(string file, string namefile, string route, string extension);

        System.Threading.Tasks.Task<List<String>> UploadEnabling(EnablingUpDTO documents, int docCode);

        System.Threading.Tasks.Task<List<String>> UploadLegal(int CabinetCode, int DocumentCode, LegalUpDTO documents);
    }
}
