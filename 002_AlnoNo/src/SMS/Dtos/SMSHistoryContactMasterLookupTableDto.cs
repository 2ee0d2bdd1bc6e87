/*
 * Contact lookup row for SMS history, with a string Id and a display name.
 */
namespace AlnoNo.SMS.Dtos
{
    public class SMSHistoryContactMasterLookupTableDto
    {
		public string Id { get; set; }

		public string DisplayName { get; set; }

    }
}
