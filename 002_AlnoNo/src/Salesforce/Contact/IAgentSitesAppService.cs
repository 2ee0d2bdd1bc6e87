/*
 * Defines the contract for agent site records keyed by long: paged listing, view and edit loading,
 * create-or-edit, delete, Excel export and a paged agent master lookup. It inherits
 * IAgentSitesAppServiceExtended, so implementations must also resolve a site by subdomain and by
 * redirect domain.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Contact.Dtos;

namespace AlnoNo.Salesforce.Contact
{
    public interface IAgentSitesAppService : IApplicationService, IAgentSitesAppServiceExtended 
    {
        Task<PagedResultDto<GetAgentSiteForViewDto>> GetAll(GetAllAgentSitesInput input);

        Task<GetAgentSiteForViewDto> GetAgentSiteForView(long id);

		Task<GetAgentSiteForEditOutput> GetAgentSiteForEdit(EntityDto<long> input);

		Task CreateOrEdit(CreateOrEditAgentSiteDto input);

		Task Delete(EntityDto<long> input);

		Task<FileDto> GetAgentSitesToExcel(GetAllAgentSitesForExcelInput input);

		
		Task<PagedResultDto<AgentSiteAgentMasterLookupTableDto>> GetAllAgentMasterForLookupTable(GetAllForLookupTableInput input);
		
    }
}
