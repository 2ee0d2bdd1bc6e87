/*
 * Defines the contract for related contact master records keyed by Guid: paged listing, view and
 * edit loading, create-or-edit returning the Guid, delete and Excel export. Agent master and
 * opportunity master lookups are paged, while contact roles and reasons reassigned come back as
 * whole lists for dropdowns.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Contact.Dtos;
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Contact
{
    public interface IRelatedContactMastersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRelatedContactMasterForViewDto>> GetAll(GetAllRelatedContactMastersInput input);

        Task<GetRelatedContactMasterForViewDto> GetRelatedContactMasterForView(System.Guid id);

		Task<GetRelatedContactMasterForEditOutput> GetRelatedContactMasterForEdit(EntityDto<System.Guid> input);

		Task<System.Guid> CreateOrEdit(CreateOrEditRelatedContactMasterDto input);

		Task Delete(EntityDto<System.Guid> input);

		Task<FileDto> GetRelatedContactMastersToExcel(GetAllRelatedContactMastersForExcelInput input);

		
		Task<PagedResultDto<RelatedContactMasterAgentMasterLookupTableDto>> GetAllAgentMasterForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// The dropdown methods take no input and return the full list in one call.
		/// </summary>
		Task<List<RelatedContactMasterContactRoleLookupTableDto>> GetAllContactRoleForTableDropdown();
		
		Task<List<RelatedContactMasterReasonReassignedLookupTableDto>> GetAllReasonReassignedForTableDropdown();
		
		Task<PagedResultDto<RelatedContactMasterOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);
		
    }
}
