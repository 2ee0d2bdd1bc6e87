/*
 * Lists the three sales summary periods, numbered from one, not zero.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public enum SalesSummaryDatePeriod
    {
        Daily = 1,
        Weekly = 2,
        Monthly = 3
    }
}
