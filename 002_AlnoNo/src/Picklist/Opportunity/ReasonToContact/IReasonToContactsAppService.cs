/*
 * Declares the ABP application-service contract for the reason-to-contact picklist. It covers
 * paged listing, view and edit reads, one create-or-edit save and an Excel export. Its two
 * dropdown methods return the shared SharedPicklistLookupTableDto type, as a full list and as one
 * default entry.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.ReasonToContact.Dtos;
using AlnoNo.Dto;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.ReasonToContact
{
    public interface IReasonToContactsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonToContactForViewDto>> GetAll(GetAllReasonToContactsInput input);

        Task<GetReasonToContactForViewDto> GetReasonToContactForView(int id);

        Task<GetReasonToContactForEditOutput> GetReasonToContactForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReasonToContactDto input);

        Task<FileDto> GetReasonToContactsToExcel(GetAllReasonToContactsForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllReasonToContactForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultReasonToContactForTableDropdown();
    }
}
