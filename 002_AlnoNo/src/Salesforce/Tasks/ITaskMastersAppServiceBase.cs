/*
 * Defines the core contract for task master records keyed by Guid: paged listing, view and edit
 * loading, create-or-edit, delete and Excel export. The remaining methods feed pickers. Record
 * type, status, priority and subtype return whole lists for dropdowns. Opportunity, contact,
 * agent, user, role, organization unit, workflow definition, email history and SMS history lookups
 * are paged and share GetAllForLookupTableInput. ITaskMastersAppService builds on this interface.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Tasks.Dtos;
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Tasks
{
    public interface ITaskMastersAppServiceBase : IApplicationService
    {
        Task<PagedResultDto<GetTaskMasterForViewDto>> GetAll(GetAllTaskMastersInput input);

        Task<GetTaskMasterForViewDto> GetTaskMasterForView(System.Guid id);

        Task<GetTaskMasterForEditOutput> GetTaskMasterForEdit(EntityDto<System.Guid> input);

        Task CreateOrEdit(CreateOrEditTaskMasterDto input);

        Task Delete(EntityDto<System.Guid> input);

        Task<FileDto> GetTaskMastersToExcel(GetAllTaskMastersForExcelInput input);


        Task<PagedResultDto<TaskMasterOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<TaskMasterContactMasterLookupTableDto>> GetAllContactMasterForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<TaskMasterAgentMasterLookupTableDto>> GetAllAgentMasterForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// The dropdown sources take no input and return the full list in one call.
        /// </summary>
        Task<List<TaskMasterTaskRecordTypeLookupTableDto>> GetAllTaskRecordTypeForTableDropdown();

        Task<List<TaskMasterTaskStatusLookupTableDto>> GetAllTaskStatusForTableDropdown();

        Task<List<TaskMasterTaskPriorityLookupTableDto>> GetAllTaskPriorityForTableDropdown();

        Task<List<TaskMasterTaskSubTypeLookupTableDto>> GetAllTaskSubTypeForTableDropdown();

        /// <summary>
        /// Each lookup wraps its own DTO type in ABP's PagedResultDto, so callers page through
        /// Items and use TotalCount to size the result.
        /// </summary>
        Task<PagedResultDto<TaskMasterUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<TaskMasterRoleLookupTableDto>> GetAllRoleForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<TaskMasterOrganizationUnitLookupTableDto>> GetAllOrganizationUnitForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<TaskMasterWorkflowDefinitionLookupTableDto>> GetAllWorkflowDefinitionForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<TaskMasterEmailHistoryLookupTableDto>> GetAllEmailHistoryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<TaskMasterSMSHistoryLookupTableDto>> GetAllSMSHistoryForLookupTable(GetAllForLookupTableInput input);
    }
}
