
/*
 * Edit response that wraps the ReasonToContact create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonToContact.Dtos
{
    public class GetReasonToContactForEditOutput
    {
        public CreateOrEditReasonToContactDto ReasonToContact { get; set; }

    }
}
