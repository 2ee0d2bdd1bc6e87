/*
 * Holds the writable links from a related contact to an agent, a role, reassign and decline
 * reasons and an opportunity. Its Guid Id may be null.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class CreateOrEditRelatedContactMasterDto : EntityDto<Guid?>
    {

        public Guid AgentMasterId { get; set; }

        public int ContactRoleId { get; set; }

        public int ReasonReassignedId { get; set; }

        public int? ReasonDeclinedId { get; set; }

        public Guid OpportunityMasterId { get; set; }

    }
}
