/*
 * Declares the ABP application-service contract for the registration-source picklist. It pages,
 * views, edit-loads, saves and exports records, and serves dropdown data in the shared
 * SharedPicklistLookupTableDto type.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.RegistrationSource.Dtos;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;

namespace AlnoNo.Picklist.Opportunity.RegistrationSource
{
    public interface IRegistrationSourcesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRegistrationSourceForViewDto>> GetAll(GetAllRegistrationSourcesInput input);

        Task<GetRegistrationSourceForViewDto> GetRegistrationSourceForView(int id);

        Task<GetRegistrationSourceForEditOutput> GetRegistrationSourceForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRegistrationSourceDto input);

        Task<FileDto> GetRegistrationSourcesToExcel(GetAllRegistrationSourcesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllRegistrationSourceForTableDropdown();

        /// <summary>
        /// Returns one SharedPicklistLookupTableDto, in the same shape as the list entries above,
        /// so a caller can match it against that list.
        /// </summary>
        Task<SharedPicklistLookupTableDto> GetDefaultRegistrationSourceForTableDropdown();
    }
}
