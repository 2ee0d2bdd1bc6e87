/*
 * Contract for the long-keyed task-status picklist: paged listing, view lookup by raw id, edit
 * lookup and deletion wrapped in EntityDto<long>, one CreateOrEdit call for inserts and updates,
 * and Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Tasks.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Tasks
{
    public interface ITaskStatusesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTaskStatusForViewDto>> GetAll(GetAllTaskStatusesInput input);

        Task<GetTaskStatusForViewDto> GetTaskStatusForView(long id);

        Task<GetTaskStatusForEditOutput> GetTaskStatusForEdit(EntityDto<long> input);

        Task CreateOrEdit(CreateOrEditTaskStatusDto input);

        Task Delete(EntityDto<long> input);

        Task<FileDto> GetTaskStatusesToExcel(GetAllTaskStatusesForExcelInput input);
    }
}
