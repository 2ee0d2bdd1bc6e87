/*
 * Display data for a phone number: the number, its state and an active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.SMS.Dtos
{
    public class PhoneNumberDto : EntityDto
    {
		public string Number { get; set; }

		public string State { get; set; }

		public bool IsActive { get; set; }

    }
}
