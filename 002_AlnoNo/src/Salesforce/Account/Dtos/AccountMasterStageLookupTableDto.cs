/*
 * Pairs a stage key with the text shown for it.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterStageLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
