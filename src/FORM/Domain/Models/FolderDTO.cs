namespace FORM.Domain.Models
{
    /// <summary>
    /// A folder of a cabinet, as IFolder creates, reads, updates, deletes and lists it.
    /// </summary>
    public class FolderDTO
    {
    }
}
