/*
 * Pairs an integer Id with a DisplayName for case reason lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterCaseReasonLookupTableDto
    {

        public int Id { get; set; }
        public string DisplayName { get; set; }

    }
}
