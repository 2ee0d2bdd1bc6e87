/*
 * Filters for exporting phone numbers, with no paging or sorting: free text, number, state and
 * active status.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.SMS.Dtos
{
    public class GetAllPhoneNumbersForExcelInput
    {
		public string Filter { get; set; }

		public string NumberFilter { get; set; }

		public int? StatesFilter { get; set; }

		public int? IsActiveFilter { get; set; }

    }
}
