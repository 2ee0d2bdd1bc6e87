using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Storage.Dtos
{
    /// <summary>
    /// The Id is nullable so one DTO serves both creating and editing; every link field below is
    /// optional and may stay null.
    /// </summary>
    public class CreateOrEditAttachmentDto : EntityDto<System.Guid?>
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

        public long? OpportunityMasterId { get; set; }

        public long? ContactMasterId { get; set; }

        public long? AgentMasterId { get; set; }

        public long? AccountMasterId { get; set; }

        public int? BrokerageId { get; set; }

        public int? SMSHistoryId { get; set; }

        public int? EmailHistoryId { get; set; }

        public long? CaseMasterId { get; set; }

        public long? AttachmentTypeId { get; set; }

    }
}
