/*
 * An ID and display-text pair for an opportunity. The string Id needs a conversion to be compared
 * with the Guid OpportunityMLSDetailDto.OpportunityMasterId.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class OpportunityMLSDetailOpportunityMasterLookupTableDtoBase
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
    public class OpportunityMLSDetailOpportunityMasterLookupTableDto : OpportunityMLSDetailOpportunityMasterLookupTableDtoBase
    {

		}
}
