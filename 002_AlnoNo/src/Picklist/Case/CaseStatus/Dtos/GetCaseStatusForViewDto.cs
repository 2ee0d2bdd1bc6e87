/*
 * Wraps a status's view fields as a single result.
 */
namespace AlnoNo.Picklist.Case.CaseStatus.Dtos
{
    public class GetCaseStatusForViewDto
    {
        public CaseStatusDto CaseStatus { get; set; }
    }
}
