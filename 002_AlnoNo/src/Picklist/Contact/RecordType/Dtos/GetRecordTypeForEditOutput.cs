/*
 * Nests the editable record type fields, SalesforceId included, under RecordType.
 */
namespace AlnoNo.Picklist.Contact.RecordType.Dtos
{
    public class GetRecordTypeForEditOutput
    {
        public CreateOrEditRecordTypeDto RecordType { get; set; }

    }
}
