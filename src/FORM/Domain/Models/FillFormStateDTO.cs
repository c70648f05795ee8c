namespace FORM.Domain.Models
{
    /// <summary>
    /// A state of a purchase request (approved budget, selected provider, approval), as IFillForm looks it up by id.
    /// </summary>
    public class FillFormStateDTO
    {
    }
}
