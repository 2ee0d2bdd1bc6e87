/*
 * Paged, sorted email template query with the same filters as the unpaged template input: free
 * text, per-field text, folder name and a nullable-int active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Messaging.Dtos
{
    public class GetAllEmailTemplatesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public string SubjectFilter { get; set; }

        public string PlainMessageFilter { get; set; }

        public string HtmlMessageFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public string FolderNameFilter { get; set; }

    }
}
