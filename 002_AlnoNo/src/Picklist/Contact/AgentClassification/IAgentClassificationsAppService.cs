/*
 * Defines the agent classification picklist contract, adding two dropdown methods to the listing,
 * lookup, save and export members; both use the shared lookup DTO from AlnoNo.Salesforce.Shared.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.AgentClassification.Dtos;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Contact.AgentClassification
{
    public interface IAgentClassificationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAgentClassificationForViewDto>> GetAll(GetAllAgentClassificationsInput input);

        Task<GetAgentClassificationForViewDto> GetAgentClassificationForView(int id);

        Task<GetAgentClassificationForEditOutput> GetAgentClassificationForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditAgentClassificationDto input);

        Task<FileDto> GetAgentClassificationsToExcel(GetAllAgentClassificationsForExcelInput input);

        /// <summary>
        /// Returns the options as a list, with no input for filtering or paging.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllAgentClassificationForTableDropdown();

        /// <summary>
        /// Returns one entry, named as the default, in the same lookup type the list uses.
        /// </summary>
        Task<SharedPicklistLookupTableDto> GetDefaultAgentClassificationForTableDropdown();

    }
}
