
/*
 * Edit response that wraps the ReasonNotSentToCU create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotSentToCU.Dtos
{
    public class GetReasonNotSentToCUForEditOutput
    {
        public CreateOrEditReasonNotSentToCUDto ReasonNotSentToCU { get; set; }

    }
}
