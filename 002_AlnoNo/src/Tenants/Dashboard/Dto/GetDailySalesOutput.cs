/*
 * Dashboard output that holds daily sales figures as an integer array.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetDailySalesOutput
    {
        public int[] DailySales { get; set; }
    }
}
