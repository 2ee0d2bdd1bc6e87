/*
 * Dashboard request that selects the date period for the sales summary.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetDashboardDataInput
    {
        public SalesSummaryDatePeriod SalesSummaryDatePeriod { get; set; }
    }
}
