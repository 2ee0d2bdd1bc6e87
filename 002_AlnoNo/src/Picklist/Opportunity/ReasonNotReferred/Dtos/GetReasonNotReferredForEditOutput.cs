
/*
 * Edit response that carries the ReasonNotReferred create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotReferred.Dtos
{
    public class GetReasonNotReferredForEditOutput
    {
        public CreateOrEditReasonNotReferredDto ReasonNotReferred { get; set; }

    }
}
