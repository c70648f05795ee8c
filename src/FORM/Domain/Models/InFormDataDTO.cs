namespace FORM.Domain.Models
{
    /// <summary>
    /// The data of a purchase-request form's document, as IDocument.GetData returns it.
    /// </summary>
    public class InFormDataDTO
    {
    }
}
