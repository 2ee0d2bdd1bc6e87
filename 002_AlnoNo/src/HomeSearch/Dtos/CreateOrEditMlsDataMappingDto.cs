/*
 * Input for one field mapping: required HA and MLS field names, an optional group and subgroup,
 * the owning configuration id and a nullable int key.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.HomeSearch.Dtos
{
    public class CreateOrEditMlsDataMappingDto : EntityDto<int?>
    {
        public string GroupName { get; set; }

        public string SubGroupName { get; set; }

        [Required]
        public string HAFieldName { get; set; }

        [Required]
        public string MLSFieldName { get; set; }

        public long MLSConfigurationId { get; set; }

    }
}
