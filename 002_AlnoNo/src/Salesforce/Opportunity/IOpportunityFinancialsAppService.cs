/*
 * Defines the contract for opportunity financial records keyed by Guid: paged listing, view and
 * edit loading, create-or-edit, delete and Excel export. Transaction types and payment-to values
 * come back as whole lists for dropdowns, while opportunity masters are searched through a paged
 * lookup.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Opportunity.Dtos;
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Opportunity
{
    public interface IOpportunityFinancialsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetOpportunityFinancialForViewDto>> GetAll(GetAllOpportunityFinancialsInput input);

        Task<GetOpportunityFinancialForViewDto> GetOpportunityFinancialForView(System.Guid id);

		Task<GetOpportunityFinancialForEditOutput> GetOpportunityFinancialForEdit(EntityDto<System.Guid> input);

		/// <summary>
		/// Returns no id, unlike the contact and opportunity master services, whose CreateOrEdit
		/// returns the Guid.
		/// </summary>
		Task CreateOrEdit(CreateOrEditOpportunityFinancialDto input);

		Task Delete(EntityDto<System.Guid> input);

		Task<FileDto> GetOpportunityFinancialsToExcel(GetAllOpportunityFinancialsForExcelInput input);

		
		Task<List<OpportunityFinancialTransactionTypeLookupTableDto>> GetAllTransactionTypeForTableDropdown();
		
		Task<List<OpportunityFinancialPaymentToLookupTableDto>> GetAllPaymentToForTableDropdown();
		
		Task<PagedResultDto<OpportunityFinancialOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);
		
    }
}
