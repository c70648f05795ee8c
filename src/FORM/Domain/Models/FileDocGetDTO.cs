namespace FORM.Domain.Models
{
    /// <summary>
    /// The information on a document's files, as IFile.infoFiles returns it.
    /// </summary>
    public class FileDocGetDTO
    {
    }
}
