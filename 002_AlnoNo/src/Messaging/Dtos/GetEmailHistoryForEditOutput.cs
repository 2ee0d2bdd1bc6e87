/*
 * Editable email history plus the display names of its template and opportunity.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class GetEmailHistoryForEditOutput
    {
        public CreateOrEditEmailHistoryDto EmailHistory { get; set; }

        public string EmailTemplateName { get; set; }

        public string OpportunityMasterName { get; set; }

    }
}
