/*
 * Agent site subdomains are 1–64 characters and redirect domains are 1–256 characters.
 */
namespace AlnoNo.Salesforce.Contact
{
    public class AgentSiteConsts
    {
        public const int MinSubDomainLength = 1;
        public const int MaxSubDomainLength = 64;

        public const int MinRedirectDomainLength = 1;
        public const int MaxRedirectDomainLength = 256;
    }
}
