/*
 * Email template filters without paging or sorting: free text, per-field text filters, a folder
 * name and an active flag held as a nullable int.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class GetAllEmailTemplatesForExcelInput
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
