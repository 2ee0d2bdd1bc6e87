/*
 * Pairs an integer Id with a DisplayName for case type lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterCaseTypeLookupTableDto
    {

        public int Id { get; set; }
        public string DisplayName { get; set; }

    }
}
