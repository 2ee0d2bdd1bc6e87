/*
 * Wraps a record type's view fields as a single result.
 */
namespace AlnoNo.Picklist.Case.CaseRecordType.Dtos
{
    public class GetCaseRecordTypeForViewDto
    {
        public CaseRecordTypeDto CaseRecordType { get; set; }
    }
}
