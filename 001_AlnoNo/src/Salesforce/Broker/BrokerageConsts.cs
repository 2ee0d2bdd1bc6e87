/*
 * Mailing state and postal code patterns, plus a Salesforce Id that may be left empty or be 18
 * alphanumeric characters.
 */
namespace AlnoNo.Salesforce.Broker
{
    public class BrokerageConsts
    {
        public const string MailingStateRegex = "^$|[a-zA-Z]{2}";
        public const string MailingPostalCodeRegex = "^$|[0-9]{5}";

        public const int MinSalesforceIDLength = 0;
        public const int MaxSalesforceIDLength = 18;

        public const string SalesforceIDRegex = "^$|[a-zA-Z0-9]{18}";
    }
}
