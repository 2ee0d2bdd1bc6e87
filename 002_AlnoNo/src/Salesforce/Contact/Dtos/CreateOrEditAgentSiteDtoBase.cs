/*
 * Abstract input for creating or editing an agent site, keyed by a nullable long.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class CreateOrEditAgentSiteDtoBase : EntityDto<long?>
    {
        /// <summary>
        /// Both domain fields must be non-blank, with caps of 64 characters for the subdomain and
        /// 256 for the redirect domain.
        /// </summary>
        [Required]
        [StringLength(64, MinimumLength = 1)]
        public string SubDomain { get; set; }

        [Required]
        [StringLength(256, MinimumLength = 1)]
        public string RedirectDomain { get; set; }

        public bool ActiveSite { get; set; }

        /// <summary>
        /// Guid.Empty when not supplied.
        /// </summary>
        public Guid AgentMasterId { get; set; }
    }
}
