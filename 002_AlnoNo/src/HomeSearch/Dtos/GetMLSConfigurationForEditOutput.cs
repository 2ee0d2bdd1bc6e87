/*
 * Wraps one editable MLS configuration with its validation attributes.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class GetMLSConfigurationForEditOutput
    {
        public CreateOrEditMLSConfigurationDto MLSConfiguration { get; set; }

    }
}
