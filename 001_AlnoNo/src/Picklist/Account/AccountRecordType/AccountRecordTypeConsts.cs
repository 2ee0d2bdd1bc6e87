/*
 * Equal bounds pin the record-type identifier length at exactly 18 characters.
 */
namespace AlnoNo.Picklist.Account.AccountRecordType {
    public class AccountRecordTypeConsts
    {
        public const int MinSalesforceIdLength = 18;
        public const int MaxSalesforceIdLength = 18;
    }
}
