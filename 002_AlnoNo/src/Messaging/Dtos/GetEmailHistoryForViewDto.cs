/*
 * Email history view with template and opportunity names, and the CC addresses held as one string.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class GetEmailHistoryForViewDto
    {
        public EmailHistoryDto EmailHistory { get; set; }

        public string EmailTemplateName { get; set; }

        public string OpportunityMasterName { get; set; }

        public string CCEmails { get; set; }
    }
}
