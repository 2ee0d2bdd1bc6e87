/*
 * Wraps a CreateOrEditPhoneNumberDto so the phone number can be loaded for editing.
 */
using AlnoNo.SMS.Dtos;

namespace AlnoNo.SMS.Dtos
{
    public class GetPhoneNumberForEditOutput
    {
		public CreateOrEditPhoneNumberDto PhoneNumber { get; set; }

    }
}
