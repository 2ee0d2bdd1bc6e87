/*
 * Shared Salesforce limits: first name 40, last name 80, URL up to 255, contact title 128, and an
 * Id of exactly 18 characters.
 */
namespace AlnoNo.Salesforce
{
    public class SalesforceConsts
    {
        public const int FirstNameLength = 40;

        public const int LastNameLength = 80;

        public const int MinSFURLLength = 0;
        public const int MaxSFURLLength = 255;

        public const int ContactTitleLength = 128;

        public const int MinSalesforceIdLength = 18;
        public const int MaxSalesforceIdLength = 18;

        /// <summary>
        /// The regex on its own accepts an empty value; the minimum of 18 is what rules it out
        /// wherever lengths are checked.
        /// </summary>
        public const string SalesforceIdRegex = "^$|[a-zA-Z0-9]{18}";
    }
}
