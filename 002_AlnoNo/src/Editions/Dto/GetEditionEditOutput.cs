/*
 * Output for editing an edition: the edition, its current feature values, and the flat feature
 * definitions.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace AlnoNo.Editions.Dto
{
    public class GetEditionEditOutput
    {
        public EditionEditDto Edition { get; set; }

        public List<NameValueDto> FeatureValues { get; set; }

        public List<FlatFeatureDto> Features { get; set; }
    }
}
