/*
 * Display data for one area code, holding its code, state and time zone under an integer Id.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.SMS.Dtos
{
    public class AreaCodeDto : EntityDto
    {
		public string Code { get; set; }

		public string State { get; set; }

		public string TimeZone { get; set; }

    }
}
