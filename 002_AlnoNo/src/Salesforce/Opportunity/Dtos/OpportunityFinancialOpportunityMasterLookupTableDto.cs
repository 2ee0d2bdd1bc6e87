/*
 * An ID and display-text pair for an opportunity. Id is a string while
 * OpportunityFinancialDto.OpportunityMasterId is a Guid, so matching them needs a conversion.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class OpportunityFinancialOpportunityMasterLookupTableDtoBase
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
    public class OpportunityFinancialOpportunityMasterLookupTableDto : OpportunityFinancialOpportunityMasterLookupTableDtoBase
    {
    }
}
