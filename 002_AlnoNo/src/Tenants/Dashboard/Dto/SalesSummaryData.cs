namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class SalesSummaryData
    {
        public string Period { get; set; }

        public int Sales { get; set; }

        public int Profit { get; set; }
    }
}
