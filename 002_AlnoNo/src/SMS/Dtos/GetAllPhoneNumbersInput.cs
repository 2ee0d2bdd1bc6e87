/*
 * Paged and sorted phone-number query with filters on free text, number, state and active status.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.SMS.Dtos
{
    public class GetAllPhoneNumbersInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NumberFilter { get; set; }

		public int? StatesFilter { get; set; }

		public int? IsActiveFilter { get; set; }

    }
}
