/*
 * Read-side data mapping paired with its configuration's display name.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class GetMlsDataMappingForViewDto
    {
        public MlsDataMappingDto MlsDataMapping { get; set; }

        public string MLSConfigurationName { get; set; }

    }
}
