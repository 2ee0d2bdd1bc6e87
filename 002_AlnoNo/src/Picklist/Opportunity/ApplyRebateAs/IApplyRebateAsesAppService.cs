/*
 * Declares the apply-rebate-as picklist contract; beyond the usual listing, read, save, export and
 * dropdown members, it adds two lookup reads narrowed by caller-supplied arguments.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Opportunity.ApplyRebateAs.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.ApplyRebateAs
{
    public interface IApplyRebateAsesAppService : IApplicationService
    {
        Task<PagedResultDto<GetApplyRebateAsForViewDto>> GetAll(GetAllApplyRebateAsesInput input);

        Task<GetApplyRebateAsForViewDto> GetApplyRebateAsForView(int id);

        Task<GetApplyRebateAsForEditOutput> GetApplyRebateAsForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditApplyRebateAsDto input);

        Task<FileDto> GetApplyRebateAsesToExcel(GetAllApplyRebateAsesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllApplyRebateAsForTableDropdown();
        /// <summary>
        /// Takes an int buysell and a string propertystate and returns lookup items; how these
        /// arguments narrow the list is left to the implementation.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllApplyRebateAsItems(int buysell, string propertystate);
        Task<SharedPicklistLookupTableDto> GetDefaultApplyRebateAsForTableDropdown();
        /// <summary>
        /// Accepts an array of nullable ints, so rebateIds may contain null entries.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllApplyRebateAsFiltered(int?[] rebateIds);
    }
}
