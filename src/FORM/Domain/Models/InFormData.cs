namespace FORM.Domain.Models
{
    /// <summary>
    /// The values of a purchase-request form, as IDocument inserts and updates them and IFillForm creates a purchase from them.
    /// </summary>
    public class InFormData
    {
    }
}
