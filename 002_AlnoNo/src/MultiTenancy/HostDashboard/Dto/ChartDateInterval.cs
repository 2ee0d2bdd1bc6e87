/*
 * Picks daily, weekly or monthly chart buckets; numbering starts at 1, so the default zero names
 * no member.
 */
namespace AlnoNo.MultiTenancy.HostDashboard.Dto
{
    public enum ChartDateInterval
    {
        Daily = 1,
        Weekly = 2,
        Monthly = 3
    }
}
