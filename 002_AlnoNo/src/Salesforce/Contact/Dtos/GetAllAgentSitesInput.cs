/*
 * Filters for listing agent sites by text, subdomain, redirect domain, an integer active flag and
 * agent email, with ABP paging and sorting inherited.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAllAgentSitesInputBase : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string SubDomainFilter { get; set; }

        public string RedirectDomainFilter { get; set; }

        public int? ActiveSiteFilter { get; set; }

        public string AgentMasterEmailFilter { get; set; }
    }

    public class GetAllAgentSitesInput : GetAllAgentSitesInputBase
    {
    }
}
