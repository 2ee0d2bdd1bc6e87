/*
 * Abstract read shape of an agent's site keyed by a long; AgentMasterId always holds a Guid, which
 * is Guid.Empty when unset.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class AgentSiteDtoBase : EntityDto<long>
    {
        public string SubDomain { get; set; }

        public string RedirectDomain { get; set; }

        public bool ActiveSite { get; set; }

        public Guid AgentMasterId { get; set; }
    }
}
