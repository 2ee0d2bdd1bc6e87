/*
 * Input for an email template. Only the name is required.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Messaging.Dtos
{
    public class CreateOrEditEmailTemplateDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// The subject and message are plain strings, with plain-text and HTML bodies kept side by
        /// side.
        /// </summary>
        public string Subject { get; set; }

        public string PlainMessage { get; set; }

        public string HtmlMessage { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Nullable, so a template need not sit in a folder.
        /// </summary>
        public int? FolderId { get; set; }
    }
}
