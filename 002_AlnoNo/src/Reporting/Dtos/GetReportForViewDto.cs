/*
 * View output that pairs a ReportDto with display strings for the organization unit, folder and
 * user that it holds only as ids.
 */
namespace AlnoNo.Reporting.Dtos
{
    public class GetReportForViewDto
    {
        public ReportDto Report { get; set; }

        public string OrganizationUnitDisplayName { get; set; }

        public string FolderName { get; set; }

        public string UserName { get; set; }

    }
}
