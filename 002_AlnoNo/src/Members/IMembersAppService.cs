/*
 * Declares the member and opportunity contract. It covers creating members from several sources,
 * claiming, listing unclaimed or concierge-priority opportunities, status and detail updates, and
 * closing worksheet handling.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Members.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Members
{
    public interface IMembersAppService : IApplicationService
    {
        /// <summary>
        /// Creation returns a string rather than a typed result.
        /// </summary>
        Task<string> Create(CreateMembersDto input);
        Task ClaimMember(ClaimMemberDto input);
        /// <summary>
        /// Unclaimed opportunities are paged and sorted with the stock request type, without a
        /// filter input.
        /// </summary>
        Task<PagedResultDto<GetOpportunityMasterForViewDto>> GetAllUnclaimed(PagedAndSortedResultRequestDto input);
        Task<PagedResultDto<GetOpportunityMasterForViewDto>> GetAllPriorityByConcierge(GetAllOpportunityMastersInput input);
        /// <summary>
        /// The Dtos.Details prefix resolves inside AlnoNo.Members, so these types come from the
        /// nested Details namespace.
        /// </summary>
        Task UpdateOpportunityStatus(Dtos.Details.ChangeStatusDto input);
        Task UpdateReasonToContact(DetailsReasonToContactDto input);
        Task UpdateConciergeDetails(Dtos.Details.ConciergeDetailsDto input);
        Task UpdateOpportunityDetails(Dtos.Details.OpportunityDetailsDto input);
        /// <summary>
        /// Registration takes only the Guid of an opportunity master.
        /// </summary>
        Task RegisterMember(Guid opportunityMasterId);
        /// <summary>
        /// This call and CreateMortgageCadenceMember are synchronous, so callers cannot await them.
        /// </summary>
        void CreateFreedomMember(CreateFreedomMemberDto input);
        Task CreateAgentRegistrationMember(CreateLabCoatMemberDto input);
        /// <summary>
        /// The data is typed only as object, so nothing in the signature limits what callers pass.
        /// </summary>
        Task<string> GenerateThePdf2(object data);
        Task<GetOpportunityMasterForEditOutput> UpdateClosingWorkSheet(CreateOrEditClosingWorkSheetDto input);
        void CreateMortgageCadenceMember(CreateMortgageCadenceMemberDto input);
        Task CreateBuyerSeller(object input);
        Task UpdateOpportunityFromAgentUpdate(UpdatePhaseDto input);
        /// <summary>
        /// Takes the same worksheet input that UpdateClosingWorkSheet uses.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetApplyAsRebateList(CreateOrEditClosingWorkSheetDto input);
    }
}
