/*
 * Declares the mortgage-status picklist contract; next to the usual members, it offers two list
 * lookups, one for all entries and one named for active entries, plus a single default item.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Opportunity.MortgageStatus.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.MortgageStatus
{
    public interface IMortgageStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetMortgageStatusForViewDto>> GetAll(GetAllMortgageStatusesInput input);

        Task<GetMortgageStatusForViewDto> GetMortgageStatusForView(int id);

        Task<GetMortgageStatusForEditOutput> GetMortgageStatusForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditMortgageStatusDto input);

        Task<FileDto> GetMortgageStatusesToExcel(GetAllMortgageStatusesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllMortgageStatusForTableDropdown();
        /// <summary>
        /// Has the same return shape as the full list above, so callers can switch between the two
        /// lists without changing their handling code.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllActiveMortgageStatusForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultMortgageStatusForTableDropdown();
    }
}
