/*
 * Defines the application-service contract for agent area-of-service records keyed by Guid: paged
 * listing, view and edit loading, create-or-edit, delete, Excel export, and paged agent master and
 * user lookups. It also inherits IAgentAreaOfServicesAppServiceExtended, so any implementation
 * must supply those queries and the bulk write as well.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Contact.Dtos;

namespace AlnoNo.Salesforce.Contact
{
    public interface IAgentAreaOfServicesAppService : IApplicationService, IAgentAreaOfServicesAppServiceExtended
    {
        Task<PagedResultDto<GetAgentAreaOfServiceForViewDto>> GetAll(GetAllAgentAreaOfServicesInput input);

        Task<GetAgentAreaOfServiceForViewDto> GetAgentAreaOfServiceForView(System.Guid id);

		/// <summary>
		/// Takes the Guid wrapped in ABP's EntityDto, while GetAgentAreaOfServiceForView takes a
		/// bare Guid.
		/// </summary>
		Task<GetAgentAreaOfServiceForEditOutput> GetAgentAreaOfServiceForEdit(EntityDto<System.Guid> input);

		Task CreateOrEdit(CreateOrEditAgentAreaOfServiceDto input);

		Task Delete(EntityDto<System.Guid> input);

		Task<FileDto> GetAgentAreaOfServicesToExcel(GetAllAgentAreaOfServicesForExcelInput input);

		
		Task<PagedResultDto<AgentAreaOfServiceAgentMasterLookupTableDto>> GetAllAgentMasterForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<AgentAreaOfServiceUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
		
    }
}
