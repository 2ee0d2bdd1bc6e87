/*
 * Min and max are both 18, so contact record type Salesforce Ids are exactly 18 characters.
 */
namespace AlnoNo.Picklist.Contact.RecordType
{
    public class RecordTypeConsts
    {
        public const int MinSalesforceIdLength = 18;
        public const int MaxSalesforceIdLength = 18;
    }
}
