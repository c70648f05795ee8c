namespace FORM.Domain.Models
{
    /// <summary>
    /// A list of a cabinet, as IList reads it; IFillForm also gives the area managers' mails as lists.
    /// </summary>
    public class ListDTO
    {
    }
}
