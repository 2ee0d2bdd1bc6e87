using Abp.Application.Services.Dto;

namespace AlnoNo.SMS.Dtos
{
    public class GetAllTemplatesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public string MessageFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public string FolderNameFilter { get; set; }
    }
}
