/*
 * Wraps the editable DTO, including SalesforceId, description and help text, for one entry.
 */
namespace AlnoNo.Picklist.Account.AccountRecordType.Dtos
{
    public class GetAccountRecordTypeForEditOutput
    {
        public CreateOrEditAccountRecordTypeDto AccountRecordType { get; set; }

    }
}
