/*
 * One lookup row: a configuration's long id and its display text.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class MlsDataMappingMLSConfigurationLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
