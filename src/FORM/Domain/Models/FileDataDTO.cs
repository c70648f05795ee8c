namespace FORM.Domain.Models
{
    /// <summary>
    /// The data of one file of a document, as IFile.GetDataFile returns it.
    /// </summary>
    public class FileDataDTO
    {
    }
}
