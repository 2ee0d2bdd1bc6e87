/*
 * Pairs an integer Id with a DisplayName for case record type lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterCaseRecordTypeLookupTableDto
    {

        public int Id { get; set; }
        public string DisplayName { get; set; }

    }
}
