using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Storage.Dtos
{
    /// <summary>
    /// The file fields; the nullable Id and the optional link fields come from
    /// CreateOrEditAttachmentDtoBase (the generated part).
    /// </summary>
    public partial class CreateOrEditAttachmentDto
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only names during validation.
        /// </summary>
        [Required]
        public string Filename { get; set; }

        public string StoredFileName { get; set; }

        public string FileExtension { get; set; }

        public string FolderName { get; set; }


        public string AttachmentBrokerageName { get; set; }

        public double? AttachmentCompanyID { get; set; }

        public long? AttachmentOfficeID { get; set; }

        public string FilePath { get; set; }
    }
}
