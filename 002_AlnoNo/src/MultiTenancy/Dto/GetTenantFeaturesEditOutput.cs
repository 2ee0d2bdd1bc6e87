/*
 * Returns a tenant's feature values as name-value pairs, together with the flat feature
 * definitions.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using AlnoNo.Editions.Dto;

namespace AlnoNo.MultiTenancy.Dto
{
    public class GetTenantFeaturesEditOutput
    {
        public List<NameValueDto> FeatureValues { get; set; }

        public List<FlatFeatureDto> Features { get; set; }
    }
}
