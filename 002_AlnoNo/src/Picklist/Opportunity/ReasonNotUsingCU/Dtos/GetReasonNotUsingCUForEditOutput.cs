
/*
 * Edit response that wraps the ReasonNotUsingCU create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingCU.Dtos
{
    public class GetReasonNotUsingCUForEditOutput
    {
        public CreateOrEditReasonNotUsingCUDto ReasonNotUsingCU { get; set; }
    }
}
