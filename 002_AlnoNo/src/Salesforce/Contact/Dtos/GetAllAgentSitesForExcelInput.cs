/*
 * Filters for exporting agent sites by text, subdomain, redirect domain, an integer active flag
 * and agent email, with no paging or sorting.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAllAgentSitesForExcelInputBase
    {
        public string Filter { get; set; }

        public string SubDomainFilter { get; set; }

        public string RedirectDomainFilter { get; set; }

        public int? ActiveSiteFilter { get; set; }

        public string AgentMasterEmailFilter { get; set; }
    }

    public class GetAllAgentSitesForExcelInput : GetAllAgentSitesForExcelInputBase
    {
    }
}
