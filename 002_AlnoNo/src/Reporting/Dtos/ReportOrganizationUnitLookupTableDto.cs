/*
 * Id-and-DisplayName pair whose long Id matches the report's long? OrganizationUnitId.
 */
namespace AlnoNo.Reporting.Dtos
{
    public class ReportOrganizationUnitLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
