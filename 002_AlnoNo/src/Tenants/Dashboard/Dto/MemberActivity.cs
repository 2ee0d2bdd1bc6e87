namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class MemberActivity
    {
        public string Name { get; set; }

        public string Earnings { get; set; }

        public int Cases { get; set; }

        public int Closed { get; set; }

        public string Rate { get; set; }
    }
}
