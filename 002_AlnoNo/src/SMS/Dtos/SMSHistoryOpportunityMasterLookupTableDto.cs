/*
 * Opportunity lookup row for SMS history, with a string Id and a display name.
 */
namespace AlnoNo.SMS.Dtos
{
    public class SMSHistoryOpportunityMasterLookupTableDto
    {
		public string Id { get; set; }

		public string DisplayName { get; set; }

    }
}
