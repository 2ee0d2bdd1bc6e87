/*
 * Shows a template folder as an int id and a name.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Messaging.Dtos
{
    public class FolderDto : EntityDto
    {
        public string Name { get; set; }
    }
}
