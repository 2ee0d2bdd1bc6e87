/*
 * Abstract input for creating or editing a state license, keyed by a nullable long.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class CreateOrEditAgentLicenseDtoBase : EntityDto<long?>
    {
        /// <summary>
        /// Upper case only: "TX" passes and "tx" fails.
        /// </summary>
        [Required]
        [RegularExpression("^[A-Z]{2}$")]
        [StringLength(2, MinimumLength = 2)]
        public string State { get; set; }

        [Required]
        [StringLength(32, MinimumLength = 1)]
        public string License { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted value arrives as Guid.Empty rather than null.
        /// </summary>
        public Guid AgentMasterId { get; set; }
    }
}
