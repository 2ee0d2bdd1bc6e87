/*
 * Adds two lookups that each resolve a single agent site view from a host string, either a
 * subdomain or a redirect domain.
 */
using AlnoNo.Salesforce.Contact.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Salesforce.Contact
{
    public interface IAgentSitesAppServiceExtended
    {
        Task<GetAgentSiteForViewDto> GetAgentSiteForViewBySubdomain(string subdomain);
        Task<GetAgentSiteForViewDto> GetAgentSiteForViewByRedirectDomain(string domain);

    }
}
