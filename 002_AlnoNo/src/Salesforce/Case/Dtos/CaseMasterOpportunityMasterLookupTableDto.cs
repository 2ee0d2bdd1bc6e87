/*
 * Pairs a string Id with a DisplayName for opportunity lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterOpportunityMasterLookupTableDto
    {

        public string Id { get; set; }
        public string DisplayName { get; set; }

    }
}
