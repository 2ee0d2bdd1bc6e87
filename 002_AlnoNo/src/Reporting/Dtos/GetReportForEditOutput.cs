/*
 * Edit output that pairs the report's editable fields with display strings for its organization
 * unit, folder and user. The report holds these only as ids.
 */
namespace AlnoNo.Reporting.Dtos
{
    public class GetReportForEditOutput
    {
        public CreateOrEditReportDto Report { get; set; }

        public string OrganizationUnitDisplayName { get; set; }

        public string FolderName { get; set; }

        public string UserName { get; set; }

    }
}
