/*
 * Defines the stage picklist operations as awaitable ABP application service methods covering
 * listing, lookups, saving and export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.Stage.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.Stage
{
    public interface IStagesAppService : IApplicationService
    {
        Task<PagedResultDto<GetStageForViewDto>> GetAll(GetAllStagesInput input);

        Task<GetStageForViewDto> GetStageForView(int id);

        /// <summary>
        /// The id comes wrapped in an EntityDto here but as a bare int for the view lookup.
        /// </summary>
        Task<GetStageForEditOutput> GetStageForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStageDto input);

        Task<FileDto> GetStagesToExcel(GetAllStagesForExcelInput input);
    }
}
