namespace FORM.Domain.Models
{
    /// <summary>
    /// The index values that IDocument.GetByIndex searches the documents of a folder by.
    /// </summary>
    public class ByIndexDTO
    {
    }
}
