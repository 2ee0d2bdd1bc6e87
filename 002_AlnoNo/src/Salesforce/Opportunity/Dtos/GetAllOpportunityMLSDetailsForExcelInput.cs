/*
 * Concrete, empty subclass; all filter fields come from the base.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class GetAllOpportunityMLSDetailsForExcelInput : GetAllOpportunityMLSDetailsForExcelInputBase
    {
    }
}
