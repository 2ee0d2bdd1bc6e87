/*
 * Wraps per-country regional stats. The parameterless constructor starts Stats as an empty list,
 * while the other constructor assigns whatever list is passed in, null included.
 */
using System.Collections.Generic;

namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetRegionalStatsOutput
    {
        public GetRegionalStatsOutput(List<RegionalStatCountry> stats)
        {
            Stats = stats;
        }

        public GetRegionalStatsOutput()
        {
            Stats = new List<RegionalStatCountry>();
        }

        public List<RegionalStatCountry> Stats { get; set; }

    }
}
