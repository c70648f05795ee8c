namespace FORM.Domain.Models
{
    /// <summary>
    /// One entry of the file history of a document, as IFile returns it.
    /// </summary>
    public class FileHistoryDTO
    {
    }
}
