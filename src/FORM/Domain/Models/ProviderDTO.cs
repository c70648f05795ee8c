namespace FORM.Domain.Models
{
    /// <summary>
    /// A supplier, as IFillForm looks it up by RUC or lists it.
    /// </summary>
    public class ProviderDTO
    {
    }
}
