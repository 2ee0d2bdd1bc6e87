/*
 * Input for a folder: a nullable int id and a required name.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Messaging.Dtos
{
    public class CreateOrEditFolderDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
    }
}
