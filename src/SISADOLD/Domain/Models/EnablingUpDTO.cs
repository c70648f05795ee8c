namespace SISADOLD.Domain.Models
{
    /// <summary>
    /// The set of enabling documents that IFileUpload.UploadEnabling uploads for a document.
    /// </summary>
    public class EnablingUpDTO
    {
    }
}
