/*
 * Concrete, empty subclass; the Filter and paging fields come from the base.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class GetAllForLookupTableInput: GetAllForLookupTableInputBase
    {
    }
}
