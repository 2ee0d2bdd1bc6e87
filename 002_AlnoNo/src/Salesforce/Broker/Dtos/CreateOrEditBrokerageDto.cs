/*
 * Brokerage fields sent to create or change a brokerage, with a nullable Guid Id so no key need be
 * given. Name and Broker are Required, which rejects null, empty and whitespace-only text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Broker.Dtos
{
    public class CreateOrEditBrokerageDto : EntityDto<Guid?>
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public string Broker { get; set; }

        public bool IsBAM { get; set; }

        public string MobilePhone { get; set; }

        public string OfficePhone { get; set; }

        public string HomePhone { get; set; }

        public string OtherPhone { get; set; }

        public string MailingStreet { get; set; }

        public string MailingCity { get; set; }

        /// <summary>
        /// There is no length cap here, and the regex alone bounds the value because it must match
        /// in full: "TX" passes, "TEX" fails, and empty or null passes.
        /// </summary>
        [RegularExpression("^$|[a-zA-Z]{2}")]
        public string MailingState { get; set; }
        
        [RegularExpression("^$|[0-9]{5}")]
        public string MailingPostalCode { get; set; }

        public int PhoneTypeId { get; set; }

        public string ReloContact { get; set; }

        public string Email { get; set; }

        public string Website { get; set; }

        public string License { get; set; }

        public string TollFreePhone { get; set; }

    }
}
