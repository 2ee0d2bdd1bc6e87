/*
 * General dashboard stats: transaction, new-visit and bounce figures, each as a whole-number
 * percentage.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetGeneralStatsOutput
    {
        public int TransactionPercent { get; set; }

        public int NewVisitPercent { get; set; }

        public int BouncePercent { get; set; }
    }
}
