/*
 * Wraps a resolution's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Case.CaseResolution.Dtos
{
    public class GetCaseResolutionForEditOutput
    {
        public CreateOrEditCaseResolutionDto CaseResolution { get; set; }
    }
}
