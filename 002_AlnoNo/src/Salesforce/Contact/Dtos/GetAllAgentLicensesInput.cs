/*
 * Filters for listing agent licenses by text, state, license, an integer active flag and agent
 * email, with ABP paging and sorting inherited.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAllAgentLicensesInputBase : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string StateFilter { get; set; }

        public string LicenseFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public string AgentMasterEmailFilter { get; set; }
    }

    public class GetAllAgentLicensesInput : GetAllAgentLicensesInputBase
    {
    }
}
