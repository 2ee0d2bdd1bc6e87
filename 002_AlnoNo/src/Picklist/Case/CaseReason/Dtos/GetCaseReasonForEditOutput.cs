/*
 * Wraps a reason's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Case.CaseReason.Dtos
{
    public class GetCaseReasonForEditOutput
    {
        public CreateOrEditCaseReasonDto CaseReason { get; set; }
    }
}
