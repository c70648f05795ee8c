namespace FORM.Domain.Models
{
    /// <summary>
    /// A detail row of a list, as IList reads it.
    /// </summary>
    public class ListDetailDTO
    {
    }
}
