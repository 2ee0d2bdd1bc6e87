/*
 * Carries the editable report fields, keyed by a nullable Guid. The organization unit, folder and
 * owner appear only as nullable ids.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Reporting.Dtos
{
    public class CreateOrEditReportDto : EntityDto<Guid?>
    {

        /// <summary>
        /// Required rejects null or blank names, and StringLength then allows 1 to 64 characters.
        /// </summary>
        [Required]
        [StringLength(64, MinimumLength = 1)]
        public string Name { get; set; }

        /// <summary>
        /// Has Required but no StringLength, so this DTO sets no length cap on URL.
        /// </summary>
        [Required]
        public string URL { get; set; }

        /// <summary>
        /// Long, while FolderId below is int. Each id type matches its lookup DTO.
        /// </summary>
        public long? OrganizationUnitId { get; set; }

        public int? FolderId { get; set; }

        public long? OwnerUserId { get; set; }
    }
}
