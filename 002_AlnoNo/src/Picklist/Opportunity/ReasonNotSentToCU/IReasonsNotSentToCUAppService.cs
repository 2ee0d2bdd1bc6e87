/*
 * Declares the ABP application-service contract for the reason-not-sent-to-CU picklist. It pages
 * and exports records, reads one for viewing or editing, and saves through one create-or-edit
 * call. Its dropdown methods return SharedPicklistLookupTableDto values: an unpaged list and one
 * default entry.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.ReasonNotSentToCU.Dtos;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;

namespace AlnoNo.Picklist.Opportunity.ReasonNotSentToCU
{
    public interface IReasonsNotSentToCUAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonNotSentToCUForViewDto>> GetAll(GetAllReasonsNotSentToCUInput input);

        Task<GetReasonNotSentToCUForViewDto> GetReasonNotSentToCUForView(int id);

        Task<GetReasonNotSentToCUForEditOutput> GetReasonNotSentToCUForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReasonNotSentToCUDto input);

        Task<FileDto> GetReasonsNotSentToCUToExcel(GetAllReasonsNotSentToCUForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllReasonNotSentToCUForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultReasonNotSentToCUForTableDropdown();

    }
}
