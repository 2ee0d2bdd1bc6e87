/*
 * Wraps a case type's view fields as a single result.
 */
namespace AlnoNo.Picklist.Case.CaseType.Dtos
{
    public class GetCaseTypeForViewDto
    {
        public CaseTypeDto CaseType { get; set; }
    }
}
