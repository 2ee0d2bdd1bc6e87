/*
 * Editable email template paired with its folder's display name.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class GetEmailTemplateForEditOutput
    {
        public CreateOrEditEmailTemplateDto EmailTemplate { get; set; }

        public string FolderName { get; set; }

    }
}
