/*
 * Contract returning FillFormApplicantDTO entries for a given document code.
 */
using FORM.Domain.Models;
using System.Collections.Generic;

namespace SISADOLD.Common
{
    public interface IFileDownload
    {
        System.Threading.Tasks.Task<List<FillFormApplicantDTO>> Download(int DocCode);
    }
}
