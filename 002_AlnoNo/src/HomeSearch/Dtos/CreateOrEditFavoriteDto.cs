/*
 * Input for saving a favorite, keyed by an optional Guid, with a 1–32 character type tag.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.HomeSearch.Dtos
{
    public class CreateOrEditFavoriteDto : EntityDto<Guid?>
    {
        [Required]
        [StringLength(32, MinimumLength = 1)]
        public string Type { get; set; }

        /// <summary>
        /// Payload is kept as raw text; no format is checked here.
        /// </summary>
        [Required]
        public string Payload { get; set; }

    }
}
