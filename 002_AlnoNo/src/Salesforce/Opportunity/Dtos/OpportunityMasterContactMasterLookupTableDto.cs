/*
 * An ID and display-text pair with a string Id, while OpportunityMasterDto.ContactMasterId is a
 * Guid.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class OpportunityMasterContactMasterLookupTableDto
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
