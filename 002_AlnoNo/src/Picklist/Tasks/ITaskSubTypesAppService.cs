/*
 * Contract for the long-keyed task sub-type picklist, with the same members as its sibling task
 * services plus one lookup into task record types.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Tasks.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Tasks
{
    public interface ITaskSubTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTaskSubTypeForViewDto>> GetAll(GetAllTaskSubTypesInput input);

        Task<GetTaskSubTypeForViewDto> GetTaskSubTypeForView(long id);

        Task<GetTaskSubTypeForEditOutput> GetTaskSubTypeForEdit(EntityDto<long> input);

        Task CreateOrEdit(CreateOrEditTaskSubTypeDto input);

        Task Delete(EntityDto<long> input);

        Task<FileDto> GetTaskSubTypesToExcel(GetAllTaskSubTypesForExcelInput input);

        /// <summary>
        /// This lookup is paged and driven by GetAllForLookupTableInput, unlike the list-returning
        /// dropdowns in other services, so callers request record types one page at a time.
        /// </summary>
        Task<PagedResultDto<TaskSubTypeTaskRecordTypeLookupTableDto>> GetAllTaskRecordTypeForLookupTable(GetAllForLookupTableInput input);
    }
}
