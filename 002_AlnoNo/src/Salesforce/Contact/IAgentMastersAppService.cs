/*
 * Defines the contract for agent master records keyed by Guid, with paired internal and public
 * reads. GetAllByZipCode and GetAllByZipCodePublic share GetAllAgentsByZipCodeInput but return
 * different view DTOs, and the two single-record view methods split the same way. CreateOrEdit
 * returns the record's Guid.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Contact
{
    public interface IAgentMastersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAgentMasterForViewDto>> GetAll(GetAllAgentMastersInput input);

        Task<PagedResultDto<GetAgentMasterForViewDto>> GetAllByZipCode(GetAllAgentsByZipCodeInput input);

        Task<PagedResultDto<GetAgentMasterForPublicViewDto>> GetAllByZipCodePublic(GetAllAgentsByZipCodeInput input);

        Task<GetAgentMasterForViewDto> GetAgentMasterForView(System.Guid id);

        Task<GetAgentMasterForPublicViewDto> GetAgentMasterForViewPublic(System.Guid id);

        Task<GetAgentMasterForEditOutput> GetAgentMasterForEdit(EntityDto<System.Guid> input);

        Task<System.Guid> CreateOrEdit(CreateOrEditAgentMasterDto input);

        Task<FileDto> GetAgentMastersToExcel(GetAllAgentMastersInput input);

		
		/// <summary>
		/// The fully qualified name picks the Opportunity Dtos version of the lookup input, since
		/// both Dtos namespaces are imported.
		/// </summary>
		Task<PagedResultDto<AgentMasterUserLookupTableDto>> GetAllUserForLookupTable(AlnoNo.Salesforce.Opportunity.Dtos.GetAllForLookupTableInput input);

        /// <summary>
        /// Takes a nullable Guid and returns a plain list, not a page, of area-of-service views.
        /// </summary>
        Task<List<GetAgentAreaOfServiceForViewDto>> GetAreaOfServiceById(System.Guid? id);
        Task UpdateBiography(EditAgentBioDto input);
    }
}
