/*
 * A read-side brokerage record keyed by a Guid: names, a BAM flag, four phone numbers plus a
 * toll-free number, a mailing address, a contact, email, website and license. PhoneTypeId is a
 * plain int key into the phone type lookup, so it is 0 when unset.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Broker.Dtos
{
    public class BrokerageDto : EntityDto<Guid>
    {
        public string Name { get; set; }

        public string Broker { get; set; }

        public bool IsBAM { get; set; }

        public int PhoneTypeId { get; set; }

        public string HomePhone { get; set; }

        public string OfficePhone { get; set; }

        public string MobilePhone { get; set; }

        public string OtherPhone { get; set; }

        public string MailingStreet { get; set; }

        public string MailingState { get; set; }

        public string MailingCity { get; set; }

        public string MailingPostalCode { get; set; }

        public string ReloContact { get; set; }

        public string Email { get; set; }

        public string Website { get; set; }

        public string License { get; set; }

        public string TollFreePhone { get; set; }

    }
}
