/*
 * Shared lookup row extended with a broker name and mobile phone number for agent choices.
 */
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.SMS.Dtos
{
    public class SMSHistoryAgentMasterLookupTableDto : SharedLookupTableDto
    {
        public string BrokerName { get; set; }
        public string MobilePhoneNumber { get; set; }
    }
}
