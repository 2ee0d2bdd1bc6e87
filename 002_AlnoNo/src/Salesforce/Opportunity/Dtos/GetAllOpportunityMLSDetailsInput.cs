/*
 * Concrete, empty subclass; the filters and paging fields come from the base.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class GetAllOpportunityMLSDetailsInput : GetAllOpportunityMLSDetailsInputBase
    {
    }
}
