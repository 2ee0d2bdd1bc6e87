/*
 * Picklist option with an int Id, a default flag, display text, help text and a grouping label.
 */
namespace AlnoNo.Salesforce.Shared
{
    public class SharedPicklistLookupTableDto
    {
        public int Id { get; set; }

        public bool IsDefault { get; set; }

        public string DisplayName { get; set; }

        public string HelpText { get; set; }

        public string Group { get; set; }
    }
}
