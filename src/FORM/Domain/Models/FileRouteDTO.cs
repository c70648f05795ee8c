namespace FORM.Domain.Models
{
    /// <summary>
    /// Where a document's stored file lies, as IFile returns it after creating or inserting the file.
    /// </summary>
    public class FileRouteDTO
    {
    }
}
