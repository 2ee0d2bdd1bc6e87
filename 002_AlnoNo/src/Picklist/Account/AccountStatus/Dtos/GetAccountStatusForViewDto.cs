/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.AccountStatus.Dtos
{
    public class GetAccountStatusForViewDto
    {
        public AccountStatusDto AccountStatus { get; set; }

    }

}
