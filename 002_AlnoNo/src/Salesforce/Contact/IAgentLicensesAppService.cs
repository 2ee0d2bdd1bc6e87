/*
 * Defines the application-service contract for agent license records, keyed by long rather than
 * Guid: paged listing, view and edit loading, create-or-edit, delete, Excel export returned as a
 * FileDto, and a paged agent master lookup. Unlike the area-of-service and site services, it has
 * no extended interface.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Contact.Dtos;

namespace AlnoNo.Salesforce.Contact
{
    public interface IAgentLicensesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAgentLicenseForViewDto>> GetAll(GetAllAgentLicensesInput input);

        Task<GetAgentLicenseForViewDto> GetAgentLicenseForView(long id);

		Task<GetAgentLicenseForEditOutput> GetAgentLicenseForEdit(EntityDto<long> input);

		Task CreateOrEdit(CreateOrEditAgentLicenseDto input);

		Task Delete(EntityDto<long> input);

		Task<FileDto> GetAgentLicensesToExcel(GetAllAgentLicensesForExcelInput input);

		
		Task<PagedResultDto<AgentLicenseAgentMasterLookupTableDto>> GetAllAgentMasterForLookupTable(GetAllForLookupTableInput input);
		
    }
}
