/*
 * Unpaged data-mapping filters: free text, one filter per mapping text field and the owning
 * configuration's name.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class GetAllMlsDataMappingsForExcelInput
    {
        public string Filter { get; set; }

        public string GroupNameFilter { get; set; }

        public string SubGroupNameFilter { get; set; }

        public string HAFieldNameFilter { get; set; }

        public string MLSFieldNameFilter { get; set; }

        public string MLSConfigurationNameFilter { get; set; }

    }
}
