namespace SISADOLD.Domain.Models
{
    /// <summary>
    /// A single file to upload, as IUpload takes it.
    /// </summary>
    public class FileUpDTO
    {
    }
}
