/*
 * Pairs one financial entry with three display names, one each for its TransactionTypeId,
 * PaymentToId and OpportunityMasterId; the concrete class adds nothing to the abstract base.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class GetOpportunityFinancialForViewDtoBase
    {
        public OpportunityFinancialDto OpportunityFinancial { get; set; }

        public string TransactionTypeName { get; set; }

        public string PaymentToName { get; set; }

        public string OpportunityMasterName { get; set; }
    }
    public class GetOpportunityFinancialForViewDto : GetOpportunityFinancialForViewDtoBase
    {

    }
}
