
/*
 * Edit response that carries the ReasonNotUsingBrokerage create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingBrokerage.Dtos
{
    public class GetReasonNotUsingBrokerageForEditOutput
    {
        public CreateOrEditReasonNotUsingBrokerageDto ReasonNotUsingBrokerage { get; set; }

    }
}
