/*
 * Declares the loan-status picklist contract for opportunities: paged listing, view and edit
 * reads, a save, an Excel export and dropdown lookups.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Opportunity.LoanStatus.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.LoanStatus
{
    public interface ILoanStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetLoanStatusForViewDto>> GetAll(GetAllLoanStatusesInput input);

        Task<GetLoanStatusForViewDto> GetLoanStatusForView(int id);

        Task<GetLoanStatusForEditOutput> GetLoanStatusForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditLoanStatusDto input);

        /// <summary>
        /// The export has its own ForExcel input type, separate from the GetAll input, and it
        /// yields a FileDto.
        /// </summary>
        Task<FileDto> GetLoanStatusesToExcel(GetAllLoanStatusesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllLoanStatusForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultLoanStatusForTableDropdown();
    }
}
