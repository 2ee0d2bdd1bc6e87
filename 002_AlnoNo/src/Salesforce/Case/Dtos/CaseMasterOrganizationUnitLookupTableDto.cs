/*
 * Pairs a long Id with a DisplayName for organization unit lookups.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterOrganizationUnitLookupTableDto
    {

        public long Id { get; set; }
        public string DisplayName { get; set; }

    }
}
