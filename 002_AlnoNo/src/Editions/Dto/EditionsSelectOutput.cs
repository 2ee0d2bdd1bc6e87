/*
 * Pairs a flat list of features with editions that carry their own features.
 */
using System.Collections.Generic;

namespace AlnoNo.Editions.Dto
{
    public class EditionsSelectOutput
    {
        public List<FlatFeatureSelectDto> AllFeatures { get; set; }

        public List<EditionWithFeaturesDto> EditionsWithFeatures { get; set; }
    }
}
