/*
 * Concrete subclass with no members of its own, making the abstract financial input base
 * instantiable.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class CreateOrEditOpportunityFinancialDto : CreateOrEditOpportunityFinancialDtoBase
    {
    }
}
