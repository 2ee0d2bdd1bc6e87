/*
 * One month's dashboard row: a nullable month and year, with counts of registrations, referrals
 * and closes.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class MonthlyResultsList
    {
        public int? Month { get; set; }

        public int? Year { get; set; }

        public int? Registrations { get; set; }

        public int? Referrals { get; set; }

        public int? Closes { get; set; }
    }
}
