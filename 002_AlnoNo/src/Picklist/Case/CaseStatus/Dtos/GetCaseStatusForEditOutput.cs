/*
 * Wraps a status's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Case.CaseStatus.Dtos
{
    public class GetCaseStatusForEditOutput
    {
        public CreateOrEditCaseStatusDto CaseStatus { get; set; }
    }
}
