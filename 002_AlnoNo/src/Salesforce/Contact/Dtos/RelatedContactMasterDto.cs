/*
 * Carries a related contact by Guid Id, linking an agent and an opportunity with a role, a
 * reassign reason and an optional decline reason.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class RelatedContactMasterDto : EntityDto<Guid>
    {
        public Guid AgentMasterId { get; set; }

        public int ContactRoleId { get; set; }

        public int ReasonReassignedId { get; set; }

        public int? ReasonDeclinedId { get; set; }

        public Guid OpportunityMasterId { get; set; }

    }
}
