/*
 * Contract for the long-keyed task-priority picklist: paged listing, view lookup by raw id, edit
 * lookup and deletion through EntityDto<long>, a single CreateOrEdit for inserts and updates, and
 * Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Tasks.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Tasks
{
    public interface ITaskPrioritiesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTaskPriorityForViewDto>> GetAll(GetAllTaskPrioritiesInput input);

        Task<GetTaskPriorityForViewDto> GetTaskPriorityForView(long id);

        Task<GetTaskPriorityForEditOutput> GetTaskPriorityForEdit(EntityDto<long> input);

        Task CreateOrEdit(CreateOrEditTaskPriorityDto input);

        Task Delete(EntityDto<long> input);

        Task<FileDto> GetTaskPrioritiesToExcel(GetAllTaskPrioritiesForExcelInput input);
    }
}
