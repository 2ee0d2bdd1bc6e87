/*
 * Declares the ABP application-service contract for the reason-not-referred picklist. It offers
 * paging, view and edit reads, a single save call and an Excel export. Dropdown data comes back as
 * SharedPicklistLookupTableDto, either as an unpaged list or as one default entry.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.ReasonNotReferred.Dtos;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;

namespace AlnoNo.Picklist.Opportunity.ReasonNotReferred
{
    public interface IReasonsNotReferredAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonNotReferredForViewDto>> GetAll(GetAllReasonsNotReferredInput input);

        /// <summary>
        /// Takes a bare int id, while the edit read below takes the id wrapped in an EntityDto.
        /// </summary>
        Task<GetReasonNotReferredForViewDto> GetReasonNotReferredForView(int id);

        Task<GetReasonNotReferredForEditOutput> GetReasonNotReferredForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReasonNotReferredDto input);

        Task<FileDto> GetReasonsNotReferredToExcel(GetAllReasonsNotReferredForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllReasonsNotReferredForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultReasonsNotReferredForTableDropdown();
    }
}
