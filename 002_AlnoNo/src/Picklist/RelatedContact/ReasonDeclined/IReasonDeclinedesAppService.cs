/*
 * Contract for the int-keyed reason-declined picklist service: paged listing, view and edit
 * lookups, a single CreateOrEdit for inserts and updates, Excel export to a FileDto, and three
 * dropdown queries; no Delete is declared.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.RelatedContact.ReasonDeclined.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.RelatedContact.ReasonDeclined
{
    public interface IReasonDeclinedesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonDeclinedForViewDto>> GetAll(GetAllReasonDeclinedesInput input);

        Task<GetReasonDeclinedForViewDto> GetReasonDeclinedForView(int id);

        Task<GetReasonDeclinedForEditOutput> GetReasonDeclinedForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReasonDeclinedDto input);

        Task<FileDto> GetReasonDeclinedesToExcel(GetAllReasonDeclinedesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllReasonDeclinedForTableDropdown();
        
        /// <summary>
        /// Uses the same lookup shape as the unfiltered dropdown, so a view can bind either list
        /// unchanged.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllActiveReasonDeclinedForTableDropdown();
        
        Task<SharedPicklistLookupTableDto> GetDefaultReasonDeclinedForTableDropdown();
    }
}
