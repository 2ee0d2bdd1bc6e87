/*
 * An ID and display-text pair whose long Id matches OpportunityMLSDetailDto.MLSConfigurationId.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class OpportunityMLSDetailMLSConfigurationLookupTableDtoBase
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
    public class OpportunityMLSDetailMLSConfigurationLookupTableDto : OpportunityMLSDetailMLSConfigurationLookupTableDtoBase
    {
    }
}
