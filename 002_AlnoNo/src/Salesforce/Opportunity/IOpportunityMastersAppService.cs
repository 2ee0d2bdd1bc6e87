/*
 * Defines the contract for opportunity master records keyed by Guid, with many read paths. It
 * covers paged lists by concierge priority or for unclaimed records, plain lists by contact id or
 * email, and single loads by Guid or string id. It also covers agent assignment, create-or-edit
 * returning the Guid, Excel export and a paged user lookup.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Opportunity.Dtos;
using Abp.MultiTenancy;
using AlnoNo.Members.Dtos.Details;
using System;
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Opportunity
{
    public interface IOpportunityMastersAppService : IApplicationService
    {
        Task<PagedResultDto<GetOpportunityMasterForViewDto>> GetAll(GetAllOpportunityMastersInput input);
        Task<PagedResultDto<GetOpportunityMasterForViewDto>> GetAllPriorityByConcierge(GetAllOpportunityMastersInput input);
        /// <summary>
        /// Takes ABP's PagedAndSortedResultRequestDto, so it accepts only paging and sorting, not
        /// the filter input that GetAll uses.
        /// </summary>
        Task<PagedResultDto<GetOpportunityMasterForViewDto>> GetAllUnclaimed(PagedAndSortedResultRequestDto input);
        Task<List<GetOpportunityMasterForViewDto>> GetAllByContactId(Guid id);
        Task<List<GetOpportunityMasterForViewDto>> GetOpportunityAgentsByContactId(Guid id);
        Task<List<GetOpportunityMasterForViewDto>> GetAllByContactEmail(string email);
        Task<GetOpportunityMasterForEditOutput> GetOpportunityMasterForViewBySalesforceId(string id);

        Task<GetOpportunityMasterForViewDto> GetOpportunityMasterForView(Guid id);

        Task<GetOpportunityMasterForEditOutput> GetOpportunityMasterForEdit(EntityDto<Guid> input);
        Task AssignAgentToOpportunity(AssignAgentInput input);
        Task<Guid> CreateOrEdit(CreateOrEditOpportunityMasterDto input, bool ScheduleWorkflow = true);

        Task<FileDto> GetOpportunityMastersToExcel(GetAllOpportunityMastersInput input);


        Task<PagedResultDto<OpportunityMasterUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
        Task<GetOpportunityMasterForEditOutput> GetOpportunityMasterForEditBySalesForceId(string salesForceId);
        /// <summary>
        /// Both ids are nullable, and this method returns a list of lead DTOs, while
        /// GetOpportunityMasterAgentLead returns a single one.
        /// </summary>
        Task<List<AgentAdditionalLeadsDto>> GetOpportunityMasterAdditionalAgentLeads(Guid? assignedAgentId, Guid? opportunityId);
        Task<AgentAdditionalLeadsDto> GetOpportunityMasterAgentLead(Guid? assignedAgentId);


    }
}
