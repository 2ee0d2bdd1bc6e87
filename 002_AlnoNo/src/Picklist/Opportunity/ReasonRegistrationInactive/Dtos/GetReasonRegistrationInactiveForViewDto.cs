/*
 * View response that wraps a single ReasonRegistrationInactiveDto.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive.Dtos
{
    public class GetReasonRegistrationInactiveForViewDto
    {
        public ReasonRegistrationInactiveDto ReasonRegistrationInactive { get; set; }

    }
}
