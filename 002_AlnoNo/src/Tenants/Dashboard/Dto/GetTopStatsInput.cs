/*
 * Request that bounds the top stats by a start date and an end date.
 */
using System;

namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetTopStatsInput
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}
