/*
 * Wraps a PhoneNumberDto as the view result for one phone number.
 */
using AlnoNo.SMS.Dtos;

namespace AlnoNo.SMS.Dtos
{
    public class GetPhoneNumberForViewDto
    {
		public PhoneNumberDto PhoneNumber { get; set; }

    }
}
