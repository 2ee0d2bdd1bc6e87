/*
 * Abstract read shape of a state license keyed by a long; AgentMasterId always holds a Guid, which
 * is Guid.Empty when unset.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class AgentLicenseDtoBase : EntityDto<long>
    {
        public string State { get; set; }

        public string License { get; set; }

        public bool IsActive { get; set; }

        public Guid AgentMasterId { get; set; }
    }
}
