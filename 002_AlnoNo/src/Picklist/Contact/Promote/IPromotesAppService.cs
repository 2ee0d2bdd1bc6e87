/*
 * Declares the promote picklist contract: listing, reads by id, a save, an Excel export and
 * dropdown lookups shaped as SharedPicklistLookupTableDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.Promote.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Contact.Promote
{
    public interface IPromotesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPromoteForViewDto>> GetAll(GetAllPromotesInput input);

        Task<GetPromoteForViewDto> GetPromoteForView(int id);

        Task<GetPromoteForEditOutput> GetPromoteForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPromoteDto input);

        Task<FileDto> GetPromotesToExcel(GetAllPromotesForExcelInput input);

        /// <summary>
        /// Returns a plain List rather than a paged result, so the whole set comes back in one
        /// call.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllPromoteForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultPromoteForTableDropdown();
    }
}
