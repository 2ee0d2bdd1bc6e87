/*
 * Declares the buy-sell picklist contract for opportunities: paged listing, view and edit reads, a
 * save, an Excel export and dropdown lookups.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Opportunity.BuySell.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.BuySell
{
    public interface IBuySellsAppService : IApplicationService
    {
        Task<PagedResultDto<GetBuySellForViewDto>> GetAll(GetAllBuySellsInput input);

        /// <summary>
        /// Reads one record for display by int id and returns the same view DTO type that GetAll
        /// pages over.
        /// </summary>
        Task<GetBuySellForViewDto> GetBuySellForView(int id);

        Task<GetBuySellForEditOutput> GetBuySellForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditBuySellDto input);

        Task<FileDto> GetBuySellsToExcel(GetAllBuySellsForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllBuySellForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultBuySellForTableDropdown();
    }
}
