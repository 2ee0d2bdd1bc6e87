/*
 * Id-and-DisplayName pair whose int Id matches the report's int? FolderId.
 */
namespace AlnoNo.Reporting.Dtos
{
    public class ReportFolderLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
