/*
 * Forwards agent-site calls to api/services/app/AgentSites, and each method's name becomes the
 * route's last segment. Lookups go out as GET, CreateOrEdit as a POST with the DTO as body, and
 * Delete as an HTTP DELETE.
 */
using System.Threading.Tasks;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Contact;
using AlnoNo.Salesforce.Contact.Dtos;

namespace AlnoNo.ApiClient.AppServices
{
    public class AgentSitesAppServiceClient : ProxyAppServiceBase, IAgentSitesAppService
    {
        public AgentSitesAppServiceClient(AbpApiClient apiClient) : base(apiClient, "AgentSites")
        {
        }

        public Task<PagedResultDto<GetAgentSiteForViewDto>> GetAll(GetAllAgentSitesInput input) => Get<PagedResultDto<GetAgentSiteForViewDto>>(new { input });

        public Task<GetAgentSiteForViewDto> GetAgentSiteForView(long id) => Get<GetAgentSiteForViewDto>(new { id });

        public Task<GetAgentSiteForEditOutput> GetAgentSiteForEdit(EntityDto<long> input) => Get<GetAgentSiteForEditOutput>(new { input });

        public Task CreateOrEdit(CreateOrEditAgentSiteDto input) => Post<object>(input);

        /// <summary>
        /// This resolves to the inherited Delete(object, …), not to this method, because the
        /// anonymous object does not convert to EntityDto&lt;long&gt;. CallerMemberName still gives
        /// "Delete".
        /// </summary>
        public Task Delete(EntityDto<long> input) => Delete(new { input });

        public Task<FileDto> GetAgentSitesToExcel(GetAllAgentSitesForExcelInput input) => Get<FileDto>(new { input });

        public Task<PagedResultDto<AgentSiteAgentMasterLookupTableDto>> GetAllAgentMasterForLookupTable(GetAllForLookupTableInput input) =>
            Get<PagedResultDto<AgentSiteAgentMasterLookupTableDto>>(new { input });

        public Task<GetAgentSiteForViewDto> GetAgentSiteForViewBySubdomain(string subdomain) => Get<GetAgentSiteForViewDto>(new { subdomain });

        /// <summary>
        /// The query name is domain, taken from the parameter's name by the anonymous object.
        /// </summary>
        public Task<GetAgentSiteForViewDto> GetAgentSiteForViewByRedirectDomain(string domain) => Get<GetAgentSiteForViewDto>(new { domain });
    }
}
