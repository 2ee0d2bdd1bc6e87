/*
 * Pairs an integer Id with a DisplayName for case resolution lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterCaseResolutionLookupTableDto
    {

        public int Id { get; set; }
        public string DisplayName { get; set; }

    }
}
