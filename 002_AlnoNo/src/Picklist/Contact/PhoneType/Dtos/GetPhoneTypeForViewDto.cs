/*
 * Wraps a read-side PhoneTypeDto under one PhoneType property for display.
 */
#nullable disable
using AlnoNo.Picklist.Contact.PhoneType.Dtos;

namespace AlnoNo.Picklist.Contact.PhoneType.Dtos
{
    public class GetPhoneTypeForViewDto
    {
		public PhoneTypeDto PhoneType { get; set; }
		

    }
}
