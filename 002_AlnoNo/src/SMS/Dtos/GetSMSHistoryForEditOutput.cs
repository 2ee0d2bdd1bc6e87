/*
 * Edit payload for an SMS history entry, with the names of its linked opportunity and contact.
 */
using AlnoNo.SMS.Dtos;

namespace AlnoNo.SMS.Dtos
{
    public class GetSMSHistoryForEditOutput
    {
		public CreateOrEditSMSHistoryDto SMSHistory { get; set; }

		public string OpportunityMasterName { get; set; }

		public string ContactMasterName { get; set; }


    }
}
