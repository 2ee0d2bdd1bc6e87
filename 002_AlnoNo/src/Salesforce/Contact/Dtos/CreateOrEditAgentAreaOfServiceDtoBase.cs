/*
 * Abstract input for creating or editing a service area, with a nullable Guid Id and
 * data-annotation checks on the zip code, city and state.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class CreateOrEditAgentAreaOfServiceDtoBase : EntityDto<Guid?>
    {
        /// <summary>
        /// Optional, because [StringLength] accepts null; a value may have at most 18 characters.
        /// </summary>
        [StringLength(18, MinimumLength = 0)]
        public string AgentSalesforceId { get; set; }

        /// <summary>
        /// The Required, pattern and length checks all apply, so "12345" passes while "1234" and
        /// "12a45" fail.
        /// </summary>
        [Required]
        [RegularExpression("^[0-9]{5}$")]
        [StringLength(5, MinimumLength = 5)]
        public string ZipCode { get; set; }

        [Required]
        [StringLength(50, MinimumLength = 0)]
        public string City { get; set; }

        /// <summary>
        /// Either letter case is accepted, so "tx" passes here although the license input's state
        /// rule rejects it.
        /// </summary>
        [Required]
        [RegularExpression("^[a-zA-Z]{2}$")]
        [StringLength(2, MinimumLength = 2)]
        public string State { get; set; }

        public bool IsActive { get; set; }

        public bool IsApproved { get; set; }

        public DateTime? ApprovalDate { get; set; }

        public Guid? AgentMasterId { get; set; }

        public long? ApproveByUserId { get; set; }
    }
}
