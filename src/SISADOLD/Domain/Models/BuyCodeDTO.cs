namespace SISADOLD.Domain.Models
{
    /// <summary>
    /// The purchase code given to a purchase-request form's data, as IDocument.InsertData returns it.
    /// </summary>
    public class BuyCodeDTO
    {
    }
}
