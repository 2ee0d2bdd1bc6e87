/*
 * Concrete, empty subclass; its members come from the base.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class GetOpportunityFinancialForEditOutput : GetOpportunityFinancialForEditOutputBase
	{

	}
}
