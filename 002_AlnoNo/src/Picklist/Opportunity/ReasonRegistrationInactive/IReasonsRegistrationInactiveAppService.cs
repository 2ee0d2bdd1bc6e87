/*
 * Declares the ABP application-service contract for the reason-registration-inactive picklist. It
 * pages records, reads one for view or edit by id, saves through a single create-or-edit method
 * and exports a filtered set to Excel. Dropdowns get SharedPicklistLookupTableDto values, either
 * all of them or a single default.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive.Dtos;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;

namespace AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive
{
    public interface IReasonsRegistrationInactiveAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonRegistrationInactiveForViewDto>> GetAll(GetAllReasonsRegistrationInactiveInput input);

        Task<GetReasonRegistrationInactiveForViewDto> GetReasonRegistrationInactiveForView(int id);

        Task<GetReasonRegistrationInactiveForEditOutput> GetReasonRegistrationInactiveForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReasonRegistrationInactiveDto input);

        /// <summary>
        /// Takes its own Excel-specific input type, separate from the paged GetAll input.
        /// </summary>
        Task<FileDto> GetReasonsRegistrationInactiveToExcel(GetAllReasonsRegistrationInactiveForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllReasonRegistrationInactiveForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultReasonRegistrationInactiveForTableDropdown();
    }
}
