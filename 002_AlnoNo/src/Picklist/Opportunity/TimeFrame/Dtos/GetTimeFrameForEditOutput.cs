
/*
 * Edit response that wraps the TimeFrame create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.TimeFrame.Dtos
{
    public class GetTimeFrameForEditOutput
    {
        public CreateOrEditTimeFrameDto TimeFrame { get; set; }

    }
}
