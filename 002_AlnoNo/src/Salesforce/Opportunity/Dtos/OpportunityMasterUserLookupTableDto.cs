/*
 * An ID and display-text pair whose long Id has the same type as the user ID fields on
 * OpportunityMasterDto.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class OpportunityMasterUserLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
