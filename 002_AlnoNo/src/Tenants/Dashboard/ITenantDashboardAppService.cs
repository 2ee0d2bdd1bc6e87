/*
 * Declares the tenant dashboard contract. The first eight members are synchronous and each returns
 * its own output type, with only dashboard data and sales summary taking an input; the last five
 * are asynchronous and all take a GetTopStatsInput.
 */
using Abp.Application.Services;
using Abp.Webhooks;
using AlnoNo.Tenants.Dashboard.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Tenants.Dashboard
{
    public interface ITenantDashboardAppService : IApplicationService
    {
        GetMemberActivityOutput GetMemberActivity();

        GetDashboardDataOutput GetDashboardData(GetDashboardDataInput input);

        GetDailySalesOutput GetDailySales();

        GetProfitShareOutput GetProfitShare();

        GetSalesSummaryOutput GetSalesSummary(GetSalesSummaryInput input);

        GetTopStatsOutput GetTopStats();

        GetRegionalStatsOutput GetRegionalStats();

        GetGeneralStatsOutput GetGeneralStats();
        /// <summary>
        /// These five share one input type, so any change to GetTopStatsInput affects every one of
        /// them.
        /// </summary>
        Task<PerformanceSummaryOutput> GetPerformanceSummary(GetTopStatsInput input);
        Task<GetEmployeeSummaryOutput> GetEmployeeSummary(GetTopStatsInput input);
        Task<GetMonthlyResultsOutput> GetMonthlyResults(GetTopStatsInput input);
        Task<GetProgramOverviewOutput> GetProgramOverview(GetTopStatsInput input);
        Task<OpportunitySummaryOutput> GetOpportunitySummary(GetTopStatsInput input);

    }
}
