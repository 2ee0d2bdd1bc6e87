/*
 * Declares the ABP application-service contract for the reason-referral-inactive picklist. Records
 * are paged, read for view or edit, saved through one create-or-edit call and exported as a
 * FileDto. Two methods feed dropdowns with SharedPicklistLookupTableDto values.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.ReasonReferralInactive.Dtos;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;

namespace AlnoNo.Picklist.Opportunity.ReasonReferralInactive
{
    public interface IReasonsReferralInactiveAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonReferralInactiveForViewDto>> GetAll(GetAllReasonsReferralInactiveInput input);

        Task<GetReasonReferralInactiveForViewDto> GetReasonReferralInactiveForView(int id);

        Task<GetReasonReferralInactiveForEditOutput> GetReasonReferralInactiveForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReasonReferralInactiveDto input);

        Task<FileDto> GetReasonsReferralInactiveToExcel(GetAllReasonsReferralInactiveForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllReasonReferralInactiveForTableDropdown();

        /// <summary>
        /// Returns a single entry rather than a list, in the same DTO type as the list above.
        /// </summary>
        Task<SharedPicklistLookupTableDto> GetDefaultReasonReferralInactiveForTableDropdown();
    }
}
