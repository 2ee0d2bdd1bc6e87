/*
 * Wraps a case type's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Case.CaseType.Dtos
{
    public class GetCaseTypeForEditOutput
    {
        public CreateOrEditCaseTypeDto CaseType { get; set; }
    }
}
