/*
 * Min and max are both 18, so opportunity record type Salesforce Ids are exactly 18 characters.
 */
namespace AlnoNo.Picklist.Opportunity.OpportunityRecordType
{
    public class OpportunityRecordTypeConsts
    {
        public const int MinSalesforceIdLength = 18;
        public const int MaxSalesforceIdLength = 18;
    }
}
