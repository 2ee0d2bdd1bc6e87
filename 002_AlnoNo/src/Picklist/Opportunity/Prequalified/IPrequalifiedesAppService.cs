/*
 * Declares the ABP application-service contract for the prequalified picklist. Callers page, view,
 * edit-load, save and export records through the first five methods. The two dropdown methods
 * return the shared SharedPicklistLookupTableDto shape, as a full unpaged list and as a single
 * default entry.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.Prequalified.Dtos;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;

namespace AlnoNo.Picklist.Opportunity.Prequalified
{
    public interface IPrequalifiedesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPrequalifiedForViewDto>> GetAll(GetAllPrequalifiedesInput input);

        Task<GetPrequalifiedForViewDto> GetPrequalifiedForView(int id);

        Task<GetPrequalifiedForEditOutput> GetPrequalifiedForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPrequalifiedDto input);

        Task<FileDto> GetPrequalifiedesToExcel(GetAllPrequalifiedesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllPrequalifiedForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultPrequalifiedForTableDropdown();
    }
}
