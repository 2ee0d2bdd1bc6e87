/*
 * Mailing state and postal code patterns: empty, two letters, or five digits.
 */
namespace AlnoNo.Salesforce.Contact
{
    public class AgentMasterConsts
    {
        public const string MailingStateRegex = "^$|[a-zA-Z]{2}";
        public const string MailingPostalCodeRegex = "^$|[0-9]{5}";
    }
}
