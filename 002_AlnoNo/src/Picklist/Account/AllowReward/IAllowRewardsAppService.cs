/*
 * Sets out the allow reward picklist service contract, pairing a paged query with per-id lookups,
 * a combined save and an export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.AllowReward.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.AllowReward
{
    public interface IAllowRewardsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAllowRewardForViewDto>> GetAll(GetAllAllowRewardsInput input);

        Task<GetAllowRewardForViewDto> GetAllowRewardForView(int id);

        Task<GetAllowRewardForEditOutput> GetAllowRewardForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditAllowRewardDto input);

        /// <summary>
        /// The export takes its own input type, separate from the paged listing's input, and
        /// returns a FileDto rather than rows.
        /// </summary>
        Task<FileDto> GetAllowRewardsToExcel(GetAllAllowRewardsForExcelInput input);
    }
}
