/*
 * Wraps opportunity summary rows and assigns the supplied list directly. Each row names a status
 * with its numeric id and a total count, then holds one count per stage, from New through Closed.
 */
using System.Collections.Generic;

namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class OpportunitySummaryOutput
    {
        public OpportunitySummaryOutput(List<OpportunitySummary> opportunitySummaryItems)
        {
            OpportunitySummaryItems = opportunitySummaryItems;
        }

        public List<OpportunitySummary> OpportunitySummaryItems { get; set; }
    }

    /// <summary>
    /// Unlike the nullable counts in the other dashboard rows, every count here is a plain int, so
    /// a stage that is never set reads as zero.
    /// </summary>
    public class OpportunitySummary
    {
        public string Status { get; set; }

        public int StatusId { get; set; }

        public int TotalCount { get; set; }

        public int New { get; set; }

        public int Contacting { get; set; }

        public int Assigned { get; set; }

        public int Accepted { get; set; }

        public int Reached { get; set; }

        public int Listed { get; set; }

        public int HouseHunting { get; set; }

        public int OnHold { get; set; }

        public int UnderContract { get; set; }

        public int Closed { get; set; }
    }
}
