namespace FORM.Domain.Models
{
    /// <summary>
    /// An applicant of the purchase-request form, as IFillForm looks it up; IFile and IFileDownload also give a document's file entries in this type.
    /// </summary>
    public class FillFormApplicantDTO
    {
    }
}
