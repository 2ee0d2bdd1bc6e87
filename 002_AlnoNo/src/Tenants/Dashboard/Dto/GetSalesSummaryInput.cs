/*
 * Request that selects the date period for the sales summary.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetSalesSummaryInput
    {
        public SalesSummaryDatePeriod SalesSummaryDatePeriod { get; set; }
    }
}
