/*
 * Filters for exporting contacts by text, integer test-mode and rewards flags, and the names of
 * the user, record type, phone type, status, phase and enrollment status. It has no paging or
 * sorting.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetAllContactMastersForExcelInput
    {
        public string Filter { get; set; }

        public int? TestModeFilter { get; set; }

        public int? AmbassadorRewardsEnabledFilter { get; set; }

        public string UserNameFilter { get; set; }

        public string RecordTypeNameFilter { get; set; }

        public string PhoneTypeNameFilter { get; set; }

        public string ContactStatusNameFilter { get; set; }

        public string ContactPhaseNameFilter { get; set; }

        public string EnrollmentStatusNameFilter { get; set; }

    }
}
