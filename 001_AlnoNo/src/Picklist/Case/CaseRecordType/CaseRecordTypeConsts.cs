/*
 * Min and max are both 18, so case record type Salesforce Ids are exactly 18 characters.
 */
namespace AlnoNo.Picklist.Case.CaseRecordType
{
    public class CaseRecordTypeConsts
    {
        public const int MinSalesforceIdLength = 18;
        public const int MaxSalesforceIdLength = 18;
    }
}
