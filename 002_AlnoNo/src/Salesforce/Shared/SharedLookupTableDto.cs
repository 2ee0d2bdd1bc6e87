/*
 * Lookup row with an object-typed Id, so any key type fits.
 */
namespace AlnoNo.Salesforce.Shared
{
    public class SharedLookupTableDto
    {
        public object Id { get; set; }

        public string DisplayName { get; set; }

        public string Group { get; set; }
    }
}
