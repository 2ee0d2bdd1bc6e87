/*
 * Declares the agent-source picklist contract for opportunities: paged listing, view and edit
 * reads, a save, an Excel export, and lookup reads for table dropdowns.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Opportunity.AgentSource.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.AgentSource
{
    public interface IAgentSourcesAppService : IApplicationService
    {
        Task<PagedResultDto<GetAgentSourceForViewDto>> GetAll(GetAllAgentSourcesInput input);

        Task<GetAgentSourceForViewDto> GetAgentSourceForView(int id);

        Task<GetAgentSourceForEditOutput> GetAgentSourceForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditAgentSourceDto input);

        Task<FileDto> GetAgentSourcesToExcel(GetAllAgentSourcesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllAgentSourceForTableDropdown();
        /// <summary>
        /// Returns a single default lookup item, typed like the entries of the full dropdown list
        /// above.
        /// </summary>
        Task<SharedPicklistLookupTableDto> GetDefaultAgentSourceForTableDropdown();
    }
}
