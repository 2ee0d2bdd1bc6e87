/*
 * View response that wraps a single RegistrationSourceDto.
 */
namespace AlnoNo.Picklist.Opportunity.RegistrationSource.Dtos
{
    public class GetRegistrationSourceForViewDto
    {
        public RegistrationSourceDto RegistrationSource { get; set; }

    }
}
