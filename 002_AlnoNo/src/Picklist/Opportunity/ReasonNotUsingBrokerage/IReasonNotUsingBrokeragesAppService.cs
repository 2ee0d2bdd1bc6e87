/*
 * Declares the ABP application-service contract for the reason-not-using-brokerage picklist.
 * Records are listed with paging, read for viewing or editing, saved through a single
 * create-or-edit call and exported to Excel. Two dropdown methods return the shared
 * SharedPicklistLookupTableDto type.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.ReasonNotUsingBrokerage.Dtos;
using AlnoNo.Dto;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingBrokerage
{
    public interface IReasonNotUsingBrokeragesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonNotUsingBrokerageForViewDto>> GetAll(GetAllReasonNotUsingBrokeragesInput input);

        Task<GetReasonNotUsingBrokerageForViewDto> GetReasonNotUsingBrokerageForView(int id);

		Task<GetReasonNotUsingBrokerageForEditOutput> GetReasonNotUsingBrokerageForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditReasonNotUsingBrokerageDto input);

		Task<FileDto> GetReasonNotUsingBrokeragesToExcel(GetAllReasonNotUsingBrokeragesForExcelInput input);

        /// <summary>
        /// Unpaged, unlike GetAll, so the whole result arrives in one list.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllReasonNotUsingBrokerageForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultReasonNotUsingBrokerageForTableDropdown();
    }
}
