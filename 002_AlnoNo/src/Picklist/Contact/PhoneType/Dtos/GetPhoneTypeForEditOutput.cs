/*
 * Wraps the editable phone type fields under a single PhoneType property.
 */
#nullable disable
using AlnoNo.Picklist.Contact.PhoneType.Dtos;

namespace AlnoNo.Picklist.Contact.PhoneType.Dtos
{
    public class GetPhoneTypeForEditOutput
    {
		public CreateOrEditPhoneTypeDto PhoneType { get; set; }
		

    }
}
