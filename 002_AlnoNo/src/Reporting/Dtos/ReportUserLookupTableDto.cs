/*
 * Id-and-DisplayName pair whose long Id matches the report's long? OwnerUserId.
 */
namespace AlnoNo.Reporting.Dtos
{
    public class ReportUserLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
