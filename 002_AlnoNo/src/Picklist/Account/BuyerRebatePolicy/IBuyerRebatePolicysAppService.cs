/*
 * Declares the buyer rebate policy picklist service: a paged GetAll, a view lookup by int id, an
 * edit lookup by EntityDto, one create-or-edit method and an export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.BuyerRebatePolicy.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.BuyerRebatePolicy
{
    public interface IBuyerRebatePolicysAppService : IApplicationService
    {
        Task<PagedResultDto<GetBuyerRebatePolicyForViewDto>> GetAll(GetAllBuyerRebatePolicysInput input);

        Task<GetBuyerRebatePolicyForViewDto> GetBuyerRebatePolicyForView(int id);

        Task<GetBuyerRebatePolicyForEditOutput> GetBuyerRebatePolicyForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditBuyerRebatePolicyDto input);

        /// <summary>
        /// The only member here that produces a FileDto instead of entry data.
        /// </summary>
        Task<FileDto> GetBuyerRebatePolicysToExcel(GetAllBuyerRebatePolicysForExcelInput input);
    }
}
