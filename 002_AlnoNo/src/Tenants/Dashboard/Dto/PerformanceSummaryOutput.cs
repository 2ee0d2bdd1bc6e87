/*
 * Dashboard performance summary in which every figure, whether a count, a percentage or a cash or
 * loan total, is typed as a string rather than a number, so any arithmetic on these values needs
 * parsing first.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class PerformanceSummaryOutput
    {
        public string Registrations { get; set; }

        public string Referrals { get; set; }

        public string ReferralRate { get; set; }

        public string QualityLeads { get; set; }

        public string QualityLeadsPercentage { get; set; }

        public string Closes { get; set; }

        public string NumberOfLoans { get; set; }

        public string PercentLoansCaptured { get; set; }

        public string CashRewards { get; set; }

        public string TotalCashRewards { get; set; }

        public string TotalLoanVolume { get; set; }
    }
}
