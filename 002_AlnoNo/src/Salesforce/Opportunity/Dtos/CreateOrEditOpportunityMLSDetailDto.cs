/*
 * Concrete, empty subclass; all MLS detail fields and validation come from the abstract base.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class CreateOrEditOpportunityMLSDetailDto: CreateOrEditOpportunityMLSDetailDtoBase
    {
    }
}
