/*
 * Abstract edit payload that pairs a CreateOrEditAttachmentDto with display text for each linked
 * record. The linked records are the opportunity, contact, agent, account, brokerage, SMS, email,
 * case and attachment type.
 */
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Storage.Dtos
{
    public abstract class GetAttachmentForEditOutputBase
    {
		public CreateOrEditAttachmentDto Attachment { get; set; }

		public string OpportunityMasterName { get; set; }

		public string ContactMasterDisplayProperty { get; set; }

		public string AgentMasterDisplayProperty { get; set; }

		public string AccountMasterName { get; set; }

		public string BrokerageName { get; set; }

		public string SMSHistoryHAPhone { get; set; }

		public string EmailHistorySubject { get; set; }

		public string CaseMasterSubject { get; set; }

		public string AttachmentTypeName { get; set; }

    }
}
