/*
 * Bundles an edition with its feature name/value pairs; the constructor starts FeatureValues as an
 * empty list, so callers can add to it without a null check.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace AlnoNo.Editions.Dto
{
    //Dto for transfering subscribable edition information to tenants
    public class EditionWithFeaturesDto
    {
        public EditionWithFeaturesDto()
        {
            FeatureValues = new List<NameValueDto>();
        }

        public EditionSelectDto Edition { get; set; }

        public List<NameValueDto> FeatureValues { get; set; }
    }
}
