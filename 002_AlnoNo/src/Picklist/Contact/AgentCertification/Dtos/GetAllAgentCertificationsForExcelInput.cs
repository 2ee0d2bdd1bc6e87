/*
 * Export filters for certifications, with no paging.
 */
namespace AlnoNo.Picklist.Contact.AgentCertification.Dtos
{
    public class GetAllAgentCertificationsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// The flag filters are nullable ints rather than bools.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
