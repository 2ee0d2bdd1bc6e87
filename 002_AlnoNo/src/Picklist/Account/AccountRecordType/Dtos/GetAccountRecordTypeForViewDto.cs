/*
 * Wraps the read DTO, which omits description, help text and SalesforceId.
 */
namespace AlnoNo.Picklist.Account.AccountRecordType.Dtos
{
    public class GetAccountRecordTypeForViewDto
    {
        public AccountRecordTypeDto AccountRecordType { get; set; }

    }

}
