/*
 * Pairs a string Id with a DisplayName for opportunity lookups.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class RelatedContactMasterOpportunityMasterLookupTableDto
    {

        public string Id { get; set; }
        public string DisplayName { get; set; }

    }
}
