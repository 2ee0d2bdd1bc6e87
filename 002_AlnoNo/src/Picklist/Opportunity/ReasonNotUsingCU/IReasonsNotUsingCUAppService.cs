/*
 * Declares the ABP application-service contract for the reason-not-using-CU picklist. It supports
 * a paged listing, view and edit reads by id, saving, and an Excel export. Its dropdown methods
 * return the shared SharedPicklistLookupTableDto type, as a list and as a default entry.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.ReasonNotUsingCU.Dtos;
using AlnoNo.Dto;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingCU
{
    public interface IReasonsNotUsingCUAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonNotUsingCUForViewDto>> GetAll(GetAllReasonsNotUsingCUInput input);

        Task<GetReasonNotUsingCUForViewDto> GetReasonNotUsingCUForView(int id);

        Task<GetReasonNotUsingCUForEditOutput> GetReasonNotUsingCUForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReasonNotUsingCUDto input);

        Task<FileDto> GetReasonsNotUsingCUToExcel(GetAllReasonsNotUsingCUForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllReasonNotUsingCUForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultReasonNotUsingCUForTableDropdown();
    }
}
