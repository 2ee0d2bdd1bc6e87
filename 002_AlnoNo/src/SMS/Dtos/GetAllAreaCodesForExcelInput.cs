/*
 * Filters for exporting area codes. The fields match GetAllAreaCodesInput, but there is no paging
 * or sorting.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.SMS.Dtos
{
    public class GetAllAreaCodesForExcelInput
    {
		public string Filter { get; set; }

		public string CodeFilter { get; set; }

		public int? StateFilter { get; set; }

		public string TimeZoneFilter { get; set; }

    }
}
