/*
 * Wraps a reason's view fields as a single result.
 */
namespace AlnoNo.Picklist.Case.CaseReason.Dtos
{
    public class GetCaseReasonForViewDto
    {
        public CaseReasonDto CaseReason { get; set; }
    }
}
