/*
 * License entries need an uppercase two-letter state, so "ny" fails, and a license of 1–32
 * characters.
 */
namespace AlnoNo.Salesforce.Contact
{
    public class AgentLicenseConsts
    {
        public const int MinStateLength = 2;
        public const int MaxStateLength = 2;

        public const string StateRegex = "^[A-Z]{2}$";

        public const int MinLicenseLength = 1;
        public const int MaxLicenseLength = 32;
    }
}
