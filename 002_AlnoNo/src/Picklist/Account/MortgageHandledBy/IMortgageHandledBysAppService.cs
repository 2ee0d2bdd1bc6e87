/*
 * Declares the mortgage handled by picklist contract with the same five asynchronous members as
 * the other account and case picklist services.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.MortgageHandledBy.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.MortgageHandledBy
{
    public interface IMortgageHandledBysAppService : IApplicationService
    {
        Task<PagedResultDto<GetMortgageHandledByForViewDto>> GetAll(GetAllMortgageHandledBysInput input);

        /// <summary>
        /// Looks an entry up by a plain int id.
        /// </summary>
        Task<GetMortgageHandledByForViewDto> GetMortgageHandledByForView(int id);

        Task<GetMortgageHandledByForEditOutput> GetMortgageHandledByForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditMortgageHandledByDto input);

        Task<FileDto> GetMortgageHandledBysToExcel(GetAllMortgageHandledBysForExcelInput input);
    }
}
