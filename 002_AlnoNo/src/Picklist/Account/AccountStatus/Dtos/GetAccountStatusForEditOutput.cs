/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.AccountStatus.Dtos
{
    public class GetAccountStatusForEditOutput
    {
        public CreateOrEditAccountStatusDto AccountStatus { get; set; }

    }
}
