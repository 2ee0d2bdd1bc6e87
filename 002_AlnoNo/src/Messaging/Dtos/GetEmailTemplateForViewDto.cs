/*
 * Read-side email template paired with its folder's display name.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class GetEmailTemplateForViewDto
    {
        public EmailTemplateDto EmailTemplate { get; set; }

        public string FolderName { get; set; }

    }
}
