/*
 * Declares the case priority picklist service, grouping listing, per-id reads, a combined save and
 * an export behind ABP's IApplicationService.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Case.CasePriority.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Case.CasePriority
{
    public interface ICasePrioritiesAppService : IApplicationService
    {
        Task<PagedResultDto<GetCasePriorityForViewDto>> GetAll(GetAllCasePrioritiesInput input);

        Task<GetCasePriorityForViewDto> GetCasePriorityForView(int id);

        Task<GetCasePriorityForEditOutput> GetCasePriorityForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCasePriorityDto input);

        /// <summary>
        /// The export input is a separate type from the paged listing input and yields a FileDto.
        /// </summary>
        Task<FileDto> GetCasePrioritiesToExcel(GetAllCasePrioritiesForExcelInput input);
    }
}
