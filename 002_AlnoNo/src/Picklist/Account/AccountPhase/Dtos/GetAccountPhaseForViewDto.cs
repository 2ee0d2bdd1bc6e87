/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.AccountPhase.Dtos
{
    public class GetAccountPhaseForViewDto
    {
        public AccountPhaseDto AccountPhase { get; set; }

    }

}
