/*
 * Declares the ABP application-service contract for the referral-source picklist. Records are
 * listed with paging, read for viewing or editing, saved through one create-or-edit call and
 * exported to Excel. The dropdown methods return SharedPicklistLookupTableDto values, as a list
 * and as a single default.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.ReferralSource.Dtos;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;

namespace AlnoNo.Picklist.Opportunity.ReferralSource
{
    public interface IReferralSourcesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReferralSourceForViewDto>> GetAll(GetAllReferralSourcesInput input);

        Task<GetReferralSourceForViewDto> GetReferralSourceForView(int id);

        Task<GetReferralSourceForEditOutput> GetReferralSourceForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReferralSourceDto input);

        Task<FileDto> GetReferralSourcesToExcel(GetAllReferralSourcesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllReferralSourceForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultReferralSourceForTableDropdown();

    }
}
