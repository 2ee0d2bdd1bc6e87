/*
 * Wraps an AreaCodeDto as the view result for one area code.
 */
using AlnoNo.SMS.Dtos;

namespace AlnoNo.SMS.Dtos
{
    public class GetAreaCodeForViewDto
    {
		public AreaCodeDto AreaCode { get; set; }

    }
}
