/*
 * Paged and sorted area-code query with a free-text Filter and filters on code, state and time
 * zone.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.SMS.Dtos
{
    public class GetAllAreaCodesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string CodeFilter { get; set; }

		public int? StateFilter { get; set; }

		public string TimeZoneFilter { get; set; }

    }
}
