/*
 * Pairs a field of membership key with its display text.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterFieldOfMembershipLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
