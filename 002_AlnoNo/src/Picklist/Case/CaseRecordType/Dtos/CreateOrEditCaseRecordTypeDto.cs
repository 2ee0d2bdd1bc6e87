/*
 * Input for a case record type. Both Name and SalesforceId are required.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Case.CaseRecordType.Dtos
{
    public class CreateOrEditCaseRecordTypeDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Description and help text appear only in this input, not in the view DTO.
        /// </summary>
        public string Description { get; set; }

        public string HelpText { get; set; }

        /// <summary>
        /// The length must lie between CaseRecordTypeConsts.MinSalesforceIdLength and
        /// MaxSalesforceIdLength, both bounds inclusive.
        /// </summary>
        [Required]
        [StringLength(CaseRecordTypeConsts.MaxSalesforceIdLength, MinimumLength = CaseRecordTypeConsts.MinSalesforceIdLength)]
        public string SalesforceId { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
