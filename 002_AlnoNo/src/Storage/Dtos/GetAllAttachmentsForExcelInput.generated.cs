/*
 * Abstract filter set for exporting attachments. It has a free-text Filter plus string filters on
 * attachment fields and on the names, subjects or phone of related records. It has the same
 * members as GetAllAttachmentsInputBase, without paging and sorting.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Storage.Dtos
{
    public abstract class GetAllAttachmentsForExcelInputBase
    {
        public string Filter { get; set; }
		public string NameFilter { get; set; }
		public string URLFilter { get; set; }
		public string AttachmentTypeFilter { get; set; }
		public string OpportunityMasterNameFilter { get; set; }
		public string ContactMasterDisplayPropertyFilter { get; set; }
		public string AgentMasterDisplayPropertyFilter { get; set; }
		public string AccountMasterNameFilter { get; set; }
		public string BrokerageNameFilter { get; set; }
		public string SMSHistoryHAPhoneFilter { get; set; }
		public string EmailHistorySubjectFilter { get; set; }
		public string CaseMasterSubjectFilter { get; set; }
		public string AttachmentTypeNameFilter { get; set; }
    }
}
