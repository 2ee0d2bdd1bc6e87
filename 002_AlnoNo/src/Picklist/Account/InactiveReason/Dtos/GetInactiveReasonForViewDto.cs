/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.InactiveReason.Dtos
{
    public class GetInactiveReasonForViewDto
    {
        public InactiveReasonDto InactiveReason { get; set; }

    }

}
