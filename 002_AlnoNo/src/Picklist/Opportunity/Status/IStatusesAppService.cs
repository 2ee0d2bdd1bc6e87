/*
 * Declares the ABP application-service contract for the status picklist. It offers paged listing,
 * view and edit reads, a single create-or-edit save and an Excel export. Dropdowns are served as a
 * SharedPicklistLookupTableDto list and as one default entry.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.Status.Dtos;
using AlnoNo.Dto;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.Status
{
    public interface IStatusesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetStatusForViewDto>> GetAll(GetAllStatusesInput input);

        Task<GetStatusForViewDto> GetStatusForView(int id);

		Task<GetStatusForEditOutput> GetStatusForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditStatusDto input);

		Task<FileDto> GetStatusesToExcel(GetAllStatusesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllStatusForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultStatuslForTableDropdown();
    }
}
