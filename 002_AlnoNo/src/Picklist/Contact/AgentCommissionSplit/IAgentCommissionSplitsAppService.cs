/*
 * Declares the agent commission split picklist service: the standard paged listing, view and edit
 * lookups, combined save and export, plus a dropdown list and a default dropdown entry.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.AgentCommissionSplit.Dtos;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Contact.AgentCommissionSplit
{
    public interface IAgentCommissionSplitsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAgentCommissionSplitForViewDto>> GetAll(GetAllAgentCommissionSplitsInput input);

        Task<GetAgentCommissionSplitForViewDto> GetAgentCommissionSplitForView(int id);

        Task<GetAgentCommissionSplitForEditOutput> GetAgentCommissionSplitForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditAgentCommissionSplitDto input);

        Task<FileDto> GetAgentCommissionSplitsToExcel(GetAllAgentCommissionSplitsForExcelInput input);

        /// <summary>
        /// Parameterless, so there is no input for filtering or paging the
        /// SharedPicklistLookupTableDto list.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllAgentCommissionSplitForTableDropdown();

        /// <summary>
        /// Returns one entry of the same type as the list items.
        /// </summary>
        Task<SharedPicklistLookupTableDto> GetDefaultAgentCommissionSplitForTableDropdown();

    }
}
