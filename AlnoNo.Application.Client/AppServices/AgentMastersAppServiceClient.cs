/*
 * Forwards the agent calls to api/services/app/AgentMasters through ProxyAppServiceBase.
 * CallerMemberName supplies each method's own name as the last route segment, so renaming a method
 * changes the URL it calls. Reads go out as GET, with their arguments wrapped in an anonymous
 * query object. CreateOrEdit and UpdateBiography send their DTO as a POST body.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Contact;
using AlnoNo.Salesforce.Contact.Dtos;

namespace AlnoNo.ApiClient.AppServices
{
    public class AgentMastersAppServiceClient : ProxyAppServiceBase, IAgentMastersAppService
    {
        public AgentMastersAppServiceClient(AbpApiClient apiClient) : base(apiClient, "AgentMasters")
        {
        }

        public Task<PagedResultDto<GetAgentMasterForViewDto>> GetAll(GetAllAgentMastersInput input) => Get<PagedResultDto<GetAgentMasterForViewDto>>(new { input });

        /// <summary>
        /// This sends the same kind of query object as GetAll but reaches a different route,
        /// because each call carries its own method name.
        /// </summary>
        public Task<PagedResultDto<GetAgentMasterForViewDto>> GetAllByZipCode(GetAllAgentsByZipCodeInput input) => Get<PagedResultDto<GetAgentMasterForViewDto>>(new { input });

        public Task<PagedResultDto<GetAgentMasterForPublicViewDto>> GetAllByZipCodePublic(GetAllAgentsByZipCodeInput input) =>
            Get<PagedResultDto<GetAgentMasterForPublicViewDto>>(new { input });

        public Task<GetAgentMasterForViewDto> GetAgentMasterForView(Guid id) => Get<GetAgentMasterForViewDto>(new { id });

        public Task<GetAgentMasterForPublicViewDto> GetAgentMasterForViewPublic(Guid id) => Get<GetAgentMasterForPublicViewDto>(new { id });

        public Task<GetAgentMasterForEditOutput> GetAgentMasterForEdit(EntityDto<Guid> input) => Get<GetAgentMasterForEditOutput>(new { input });

        /// <summary>
        /// The answer is read back as a Guid.
        /// </summary>
        public Task<Guid> CreateOrEdit(CreateOrEditAgentMasterDto input) => Post<Guid>(input);

        public Task<FileDto> GetAgentMastersToExcel(GetAllAgentMastersInput input) => Get<FileDto>(new { input });

        public Task<PagedResultDto<AgentMasterUserLookupTableDto>> GetAllUserForLookupTable(Salesforce.Opportunity.Dtos.GetAllForLookupTableInput input) =>
            Get<PagedResultDto<AgentMasterUserLookupTableDto>>(new { input });

        public Task<List<GetAgentAreaOfServiceForViewDto>> GetAreaOfServiceById(Guid? id) => Get<List<GetAgentAreaOfServiceForViewDto>>(new { id });

        /// <summary>
        /// Post&lt;object&gt; discards the answer's value, so the returned Task only completes or
        /// faults.
        /// </summary>
        public Task UpdateBiography(EditAgentBioDto input) => Post<object>(input);
    }
}
