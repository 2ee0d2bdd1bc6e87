/*
 * Defines the contract for contact master records keyed by Guid, including lookups by email and
 * linking a user account to a contact. GetContactMasterTenantByEmail is the one synchronous method
 * and returns a list of strings. CreateOrEdit returns the Guid and takes two flags that default to
 * true, so callers opt out rather than in.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Contact.Dtos;
using System.Collections.Generic;
using System;

namespace AlnoNo.Salesforce.Contact
{
    public interface IContactMastersAppService : IApplicationService
    {
        Task<PagedResultDto<GetContactMasterForViewDto>> GetAll(GetAllContactMastersInput input);
        Task<Guid?> GetContactMasterIdByEmail(string email);
        List<string> GetContactMasterTenantByEmail(string email);
        /// <summary>
        /// Every parameter after the id is optional: email defaults to empty, the user and tenant
        /// ids to null, and role to "User".
        /// </summary>
        Task LinkUserToContact(Guid id, string email = "", long? userId = null, int? tenantId = null, string role = "User");
        Task<GetContactMasterForViewDto> GetContactMasterForView(Guid id);
        Task<GetContactMasterForEditOutput> GetContactMasterForEdit(EntityDto<Guid> input);

        Task<Guid> CreateOrEdit(CreateOrEditContactMasterDto input, bool SFUpdate = true, bool ScheduleWorkflow = true);
        Task<FileDto> GetContactMastersToExcel(GetAllContactMastersInput input);
        Task<PagedResultDto<ContactMasterUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
        Task<PagedResultDto<ContactMasterLookupTableDto>> GetAllContactMasterForLookupTable(GetAllForLookupTableInput input);
    }
}
