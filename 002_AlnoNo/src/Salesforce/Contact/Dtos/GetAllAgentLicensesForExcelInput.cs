/*
 * Filters for exporting agent licenses by text, state, license, an integer active flag and agent
 * email, with no paging or sorting.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAllAgentLicensesForExcelInputBase
    {
        public string Filter { get; set; }

        public string StateFilter { get; set; }

        public string LicenseFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public string AgentMasterEmailFilter { get; set; }

    }

    public class GetAllAgentLicensesForExcelInput : GetAllAgentLicensesForExcelInputBase
    {
    }
}
