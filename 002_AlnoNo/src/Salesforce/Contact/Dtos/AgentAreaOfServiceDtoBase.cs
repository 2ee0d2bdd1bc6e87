/*
 * Abstract read shape of an agent's zip-code service area, keyed by a Guid through ABP's
 * EntityDto<Guid>; the approval date, agent id and approver id are nullable, so any of them may be
 * absent.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class AgentAreaOfServiceDtoBase : EntityDto<Guid>
    {
        public string ZipCode { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public bool IsActive { get; set; }

        public bool IsApproved { get; set; }

        public DateTime? ApprovalDate { get; set; }

        public Guid? AgentMasterId { get; set; }

        public long? ApproveByUserId { get; set; }
    }
}
