/*
 * Wraps a priority's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Case.CasePriority.Dtos
{
    public class GetCasePriorityForEditOutput
    {
        public CreateOrEditCasePriorityDto CasePriority { get; set; }
    }
}
