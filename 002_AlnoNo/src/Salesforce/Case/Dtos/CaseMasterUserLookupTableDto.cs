/*
 * Pairs a long Id with a DisplayName for user lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterUserLookupTableDto
    {

        public long Id { get; set; }
        public string DisplayName { get; set; }

    }
}
