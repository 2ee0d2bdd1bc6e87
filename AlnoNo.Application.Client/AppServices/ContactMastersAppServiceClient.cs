/*
 * Forwards contact calls to api/services/app/ContactMasters, and the calling method's name gives
 * the route's last segment. Most calls return the pending task; GetContactMasterTenantByEmail
 * alone blocks until the answer arrives.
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
    public class ContactMastersAppServiceClient : ProxyAppServiceBase, IContactMastersAppService
    {
        public ContactMastersAppServiceClient(AbpApiClient apiClient) : base(apiClient, "ContactMasters")
        {
        }

        public Task<PagedResultDto<GetContactMasterForViewDto>> GetAll(GetAllContactMastersInput input) => Get<PagedResultDto<GetContactMasterForViewDto>>(new { input });

        /// <summary>
        /// The answer is read as Guid?, so an answer without an id comes back as null.
        /// </summary>
        public Task<Guid?> GetContactMasterIdByEmail(string email) => Get<Guid?>(new { email });

        /// <summary>
        /// GetAwaiter().GetResult() waits on the calling thread and rethrows a failure as its own
        /// exception, not wrapped in an AggregateException.
        /// </summary>
        public List<string> GetContactMasterTenantByEmail(string email) => Get<List<string>>(new { email }).GetAwaiter().GetResult();

        /// <summary>
        /// This is a POST with an empty body. The id, email, userId, tenantId and role all travel
        /// in the query, with email "" and role "User" when the caller gives none.
        /// </summary>
        public Task LinkUserToContact(Guid id, string email = "", long? userId = null, int? tenantId = null, string role = "User") =>
            Post<object>(null, new { id, email, userId, tenantId, role });

        public Task<GetContactMasterForViewDto> GetContactMasterForView(Guid id) => Get<GetContactMasterForViewDto>(new { id });

        public Task<GetContactMasterForEditOutput> GetContactMasterForEdit(EntityDto<Guid> input) => Get<GetContactMasterForEditOutput>(new { input });

        /// <summary>
        /// The DTO is the body, and both flags go in the query, each true unless the caller passes
        /// false.
        /// </summary>
        public Task<Guid> CreateOrEdit(CreateOrEditContactMasterDto input, bool SFUpdate = true, bool ScheduleWorkflow = true) =>
            Post<Guid>(input, new { SFUpdate, ScheduleWorkflow });

        public Task<FileDto> GetContactMastersToExcel(GetAllContactMastersInput input) => Get<FileDto>(new { input });

        public Task<PagedResultDto<ContactMasterUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input) =>
            Get<PagedResultDto<ContactMasterUserLookupTableDto>>(new { input });

        public Task<PagedResultDto<ContactMasterLookupTableDto>> GetAllContactMasterForLookupTable(GetAllForLookupTableInput input) =>
            Get<PagedResultDto<ContactMasterLookupTableDto>>(new { input });
    }
}
