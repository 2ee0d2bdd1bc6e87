/*
 * Pairs an integer Id with a DisplayName for case priority lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterCasePriorityLookupTableDto
    {

        public int Id { get; set; }
        public string DisplayName { get; set; }

    }
}
