/*
 * Id and display name for choosing an opportunity.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class EmailHistoryOpportunityMasterLookupTableDto
    {
        /// <summary>
        /// Held as a string, while email records hold the opportunity id as a Guid.
        /// </summary>
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
