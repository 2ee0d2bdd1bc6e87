/*
 * One employee's dashboard row: a name, nullable counts of registrations, referrals and closes,
 * and a referral rate held as text.
 */
namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class EmployeeSummaryList
    {
        public string Name { get; set; }

        public int? Registrations { get; set; }

        public int? Referrals { get; set; }

        public string ReferralRate { get; set; }

        public int? Closes { get; set; }
    }
}
