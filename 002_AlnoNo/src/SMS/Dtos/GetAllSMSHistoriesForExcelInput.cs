/*
 * Filters for exporting SMS history. Unlike the paged query, there is no
 * OpportunityMasterIdFilter, only an opportunity name filter.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.SMS.Dtos
{
    public class GetAllSMSHistoriesForExcelInput
    {
		public string Filter { get; set; }

		public string DirectionFilter { get; set; }

		public string StatusFilter { get; set; }

		public Guid? ContactIdFilter { get; set; }

		public string OpportunityMasterNameFilter { get; set; }

    }
}
