/*
 * View row for an SMS history entry. It adds names of related records, the sender's name and an
 * IsV5Number flag.
 */
using AlnoNo.SMS.Dtos;

namespace AlnoNo.SMS.Dtos
{
    public class GetSMSHistoryForViewDto
    {
		public SMSHistoryDto SMSHistory { get; set; }

		public string OpportunityMasterName { get; set; }

		public string AgentMasterName { get; set; }

		public string ContactMasterName { get; set; }

		public string SentByName { get; set; }

		public bool IsV5Number { get; set; }
    }
}
