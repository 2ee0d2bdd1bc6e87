/*
 * Pairs an integer Id with a DisplayName for case origin lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterCaseOriginLookupTableDto
    {

        public int Id { get; set; }
        public string DisplayName { get; set; }

    }
}
