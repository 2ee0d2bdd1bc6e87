/*
 * Nests the editable opportunity record type, SalesforceId included, under OpportunityRecordType.
 */
namespace AlnoNo.Picklist.Opportunity.OpportunityRecordType.Dtos
{
    public class GetOpportunityRecordTypeForEditOutput
    {
        public CreateOrEditOpportunityRecordTypeDto OpportunityRecordType { get; set; }

    }
}
