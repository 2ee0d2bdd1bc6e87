/*
 * Pairs an integer Id with a DisplayName for case status lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterCaseStatusLookupTableDto
    {

        public int Id { get; set; }
        public string DisplayName { get; set; }

    }
}
