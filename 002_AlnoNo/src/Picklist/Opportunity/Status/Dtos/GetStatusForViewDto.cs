/*
 * View response that wraps a single StatusDto.
 */
namespace AlnoNo.Picklist.Opportunity.Status.Dtos
{
    public class GetStatusForViewDto
    {
        public StatusDto Status { get; set; }

    }
}
