/*
 * Declares the opportunity record-type picklist contract, which has its own namespace and DTO set,
 * apart from the contact record-type service.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Opportunity.OpportunityRecordType.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.OpportunityRecordType
{
    public interface IOpportunityRecordTypesAppService : IApplicationService
    {
        /// <summary>
        /// The result is a PagedResultDto of view DTOs, the same DTO type that the single view read
        /// returns.
        /// </summary>
        Task<PagedResultDto<GetOpportunityRecordTypeForViewDto>> GetAll(GetAllOpportunityRecordTypesInput input);

        Task<GetOpportunityRecordTypeForViewDto> GetOpportunityRecordTypeForView(int id);

        Task<GetOpportunityRecordTypeForEditOutput> GetOpportunityRecordTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditOpportunityRecordTypeDto input);

        Task<FileDto> GetOpportunityRecordTypesToExcel(GetAllOpportunityRecordTypesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllOpportunityRecordTypeForTableDropdown();
        /// <summary>
        /// Returns one lookup item rather than a list, in the shared dropdown DTO shape.
        /// </summary>
        Task<SharedPicklistLookupTableDto> GetDefaultOpportunityRecordTypeForTableDropdown();
    }
}
