namespace SISADOLD.Domain.Models
{
    /// <summary>
    /// The set of legal documents that IFileUpload.UploadLegal uploads for a document of a cabinet.
    /// </summary>
    public class LegalUpDTO
    {
    }
}
