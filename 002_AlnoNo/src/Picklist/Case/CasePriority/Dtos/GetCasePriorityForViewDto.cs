/*
 * Wraps a priority's view fields as a single result.
 */
namespace AlnoNo.Picklist.Case.CasePriority.Dtos
{
    public class GetCasePriorityForViewDto
    {
        public CasePriorityDto CasePriority { get; set; }
    }
}
