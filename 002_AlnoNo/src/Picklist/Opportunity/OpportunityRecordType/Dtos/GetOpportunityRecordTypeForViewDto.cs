/*
 * Nests a read-side OpportunityRecordTypeDto under OpportunityRecordType for display.
 */
namespace AlnoNo.Picklist.Opportunity.OpportunityRecordType.Dtos
{
    public class GetOpportunityRecordTypeForViewDto
    {
        public OpportunityRecordTypeDto OpportunityRecordType { get; set; }

    }
}
