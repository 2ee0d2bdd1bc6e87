/*
 * Feature values to set for one tenant. The list is required.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.MultiTenancy.Dto
{
    public class UpdateTenantFeaturesInput
    {
        /// <summary>
        /// Range(1, int.MaxValue) rejects zero and negative ids.
        /// </summary>
        [Range(1, int.MaxValue)]
        public int Id { get; set; }

        [Required]
        public List<NameValueDto> FeatureValues { get; set; }
    }
}
