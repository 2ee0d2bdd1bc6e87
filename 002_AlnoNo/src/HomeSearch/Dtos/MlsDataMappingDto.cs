/*
 * Read-side data mapping with an int key, linking an HA field name to an MLS field name within one
 * configuration.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.HomeSearch.Dtos
{
    public class MlsDataMappingDto : EntityDto
    {
        public string GroupName { get; set; }

        public string SubGroupName { get; set; }

        public string HAFieldName { get; set; }

        public string MLSFieldName { get; set; }

        public long MLSConfigurationId { get; set; }

    }
}
