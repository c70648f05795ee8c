/*
 * Contract supplying lookup data for filling a purchase form: business units, buy types and
 * categories, applicants, consuming departments, requests, providers and area managers, plus state
 * lookups by id. The plain lookups return lists of the generic T, while applicants, providers and
 * states use fixed DTO types. CreateBuy stores a filled form, and GetMaxBuyCode is a separate
 * query for the maximum buy code.
 */
using System.Collections.Generic;
using FORM.Domain.Models;
using SISADOLD.Domain.Models;

namespace FORM.Common
{
    public interface IFillForm<T>
    {
        System.Threading.Tasks.Task<List<T>> GetBusiness();
        System.Threading.Tasks.Task<List<T>> GetTypeBuys();
        System.Threading.Tasks.Task<List<T>> GetCategoriesBuys();
        System.Threading.Tasks.Task<List<FillFormApplicantDTO>> GetApplicant();
        System.Threading.Tasks.Task<FillFormApplicantDTO> GetMailApplicant(string nameApplicant);
        System.Threading.Tasks.Task<List<ProviderDTO>> GetMailProviderByRUC(string ruc);
        System.Threading.Tasks.Task<List<T>> GetDepartamentConsumer();
        System.Threading.Tasks.Task<List<T>> GetRequests();
        System.Threading.Tasks.Task<FillFormStateDTO> GetApprovedBudgetById(int id);
        System.Threading.Tasks.Task<FillFormStateDTO> GetSelectedProvider(int id);
        System.Threading.Tasks.Task<FillFormStateDTO> GetApprovedById(int id);
        System.Threading.Tasks.Task<List<ProviderDTO>> GetProvidersInfo();
        System.Threading.Tasks.Task<List<ListDTO>> GetMailAreaManager();
        System.Threading.Tasks.Task<int> CreateBuy(InFormData values);
        System.Threading.Tasks.Task<int> GetMaxBuyCode();
    }
}
