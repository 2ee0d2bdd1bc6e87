/*
 * Case limits: subject (1–255) and description (1–32000) are required, while summary and
 * perspective are optional up to 255.
 */
namespace AlnoNo.Salesforce.Case
{
    public class CaseMasterConsts
    {
        public const int MinSubjectLength = 1;
        public const int MaxSubjectLength = 255;

        public const int MinSummaryLength = 0;
        public const int MaxSummaryLength = 255;

        public const int MinDescriptionLength = 1;
        public const int MaxDescriptionLength = 32000;

        public const int MinPerspectiveLength = 0;
        public const int MaxPerspectiveLength = 255;

        /// <summary>
        /// Here the Id has a minimum of 0, unlike the exact 18 in SalesforceConsts; together with
        /// the empty branch of the regex, this lets the Id stay blank.
        /// </summary>
        public const int MinSalesforceIDLength = 0;
        public const int MaxSalesforceIDLength = 18;

        public const string SalesforceIDRegex = "^$|[a-zA-Z0-9]{18}";
    }
}
