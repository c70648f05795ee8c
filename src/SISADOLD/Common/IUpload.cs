/*
 * Contract for uploading one FileUpDTO and getting back a string result.
 */
using SISADOLD.Domain.Models;

namespace SISADOLD.Common
{
    public interface IUpload
    {
        System.Threading.Tasks.Task<string> Upload(FileUpDTO File);
    }
}
