/*
 * Holds the editable fields of a PaymentTo picklist entry. The inherited Id is an int?, so it can
 * be null.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.PaymentTo.Dtos
{
    public class CreateOrEditPaymentToDto : EntityDto<int?>
    {

        /// <summary>
        /// Validation rejects a Name that is null, empty or only whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
