
/*
 * Edit response that carries the ReasonRegistrationInactive create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive.Dtos
{
    public class GetReasonRegistrationInactiveForEditOutput
    {
        public CreateOrEditReasonRegistrationInactiveDto ReasonRegistrationInactive { get; set; }

    }
}
