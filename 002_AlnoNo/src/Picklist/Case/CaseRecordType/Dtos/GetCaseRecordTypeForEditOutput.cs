/*
 * Wraps a record type's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Case.CaseRecordType.Dtos
{
    public class GetCaseRecordTypeForEditOutput
    {
        public CreateOrEditCaseRecordTypeDto CaseRecordType { get; set; }
    }
}
