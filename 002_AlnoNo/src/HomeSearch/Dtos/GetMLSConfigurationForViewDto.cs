/*
 * Wraps one read-side MLS configuration, which carries no validation attributes.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class GetMLSConfigurationForViewDto
    {
        public MLSConfigurationDto MLSConfiguration { get; set; }

    }
}
