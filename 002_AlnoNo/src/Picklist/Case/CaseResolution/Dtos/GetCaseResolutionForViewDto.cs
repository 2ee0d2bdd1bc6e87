/*
 * Wraps a resolution's view fields as a single result.
 */
namespace AlnoNo.Picklist.Case.CaseResolution.Dtos
{
    public class GetCaseResolutionForViewDto
    {
        public CaseResolutionDto CaseResolution { get; set; }
    }
}
