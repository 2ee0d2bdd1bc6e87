/*
 * Nests a RecordTypeDto, which omits SalesforceId, under RecordType.
 */
namespace AlnoNo.Picklist.Contact.RecordType.Dtos
{
    public class GetRecordTypeForViewDto
    {
        public RecordTypeDto RecordType { get; set; }

    }
}
