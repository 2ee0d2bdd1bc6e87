using Abp.Application.Services.Dto;

namespace AlnoNo.SMS.Dtos
{
    public class TemplateDto : EntityDto
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string Message { get; set; }

        public bool IsActive { get; set; }

        public int? FolderId { get; set; }
    }
}
