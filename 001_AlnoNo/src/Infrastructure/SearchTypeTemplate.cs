/*
 * Sorts a free-text search filter into one search type by checking for an email, then a phone,
 * then a full name, falling back to partial; a blank filter gives None.
 */
namespace AlnoNo.Infrastructure
{
    using System.Linq;
    using System.Text.RegularExpressions;

    public static class SearchTypeTemplate
    {
        public static SearchTypeEnum SetSearchType(string filter)
        {
            var searchType = SearchTypeEnum.None;
            if (!string.IsNullOrWhiteSpace(filter))
            {
                // Strips every non-word character, so '(012) 345-6789' becomes '0123456789' and
                // counts as a phone; letters and underscores are kept.
                string replacedPhoneNumber = Regex.Replace(filter, @"[^\w]*", string.Empty);
                if (filter.Contains('@')) //Email
                {
                    searchType = SearchTypeEnum.IsEmail;
                }
                else if (!replacedPhoneNumber.Any(ch => ch < '0' || ch > '9')) //Phone
                {
                    // A filter made only of punctuation, such as '--', strips to empty, so Any is
                    // false and it lands here as a phone.
                    searchType = SearchTypeEnum.IsPhone;
                }
                else if (filter.Contains(' '))
                {
                    searchType = SearchTypeEnum.IsFullName;
                }
                else
                {
                    searchType = SearchTypeEnum.IsPartial;
                }
            }

            return searchType;
        }
    }
}
