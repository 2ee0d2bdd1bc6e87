/*
 * Contract for the long-keyed task record-type picklist, with the same members as the
 * task-priority service: paged listing, view and edit lookups, CreateOrEdit for inserts and
 * updates, Delete, and Excel export to a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Tasks.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Tasks
{
    public interface ITaskRecordTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTaskRecordTypeForViewDto>> GetAll(GetAllTaskRecordTypesInput input);

        Task<GetTaskRecordTypeForViewDto> GetTaskRecordTypeForView(long id);

        Task<GetTaskRecordTypeForEditOutput> GetTaskRecordTypeForEdit(EntityDto<long> input);

        Task CreateOrEdit(CreateOrEditTaskRecordTypeDto input);

        Task Delete(EntityDto<long> input);

        Task<FileDto> GetTaskRecordTypesToExcel(GetAllTaskRecordTypesForExcelInput input);
    }
}
