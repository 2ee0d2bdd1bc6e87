/*
 * Dashboard output that holds profit share figures as an integer array.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetProfitShareOutput
    {
        public int[] ProfitShares { get; set; }
    }
}
