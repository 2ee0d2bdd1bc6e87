/*
 * Editable data mapping paired with the display name of its configuration.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class GetMlsDataMappingForEditOutput
    {
        public CreateOrEditMlsDataMappingDto MlsDataMapping { get; set; }

        public string MLSConfigurationName { get; set; }

    }
}
