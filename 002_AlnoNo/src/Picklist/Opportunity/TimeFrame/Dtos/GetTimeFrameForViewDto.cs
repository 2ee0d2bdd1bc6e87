/*
 * View response that wraps a single TimeFrameDto.
 */
namespace AlnoNo.Picklist.Opportunity.TimeFrame.Dtos
{
    public class GetTimeFrameForViewDto
    {
        public TimeFrameDto TimeFrame { get; set; }

    }
}
