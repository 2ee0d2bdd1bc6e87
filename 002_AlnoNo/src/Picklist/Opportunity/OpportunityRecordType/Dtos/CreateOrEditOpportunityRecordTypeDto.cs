/*
 * Input for saving an opportunity record type, which needs both a Name and an exact-length
 * SalesforceId.
 */
using Abp.Application.Services.Dto;
using Abp.Extensions;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.OpportunityRecordType.Dtos
{
    public class CreateOrEditOpportunityRecordTypeDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        /// <summary>
        /// Only an 18-character value passes, so 17 or 19 characters fail. Required rejects null,
        /// which the length rule alone would accept.
        /// </summary>
        [Required]
        [StringLength(18, MinimumLength = 18)]
        public string SalesforceId { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
