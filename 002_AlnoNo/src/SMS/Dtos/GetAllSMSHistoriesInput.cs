/*
 * Paged and sorted SMS-history query. It filters by free text, direction, status, contact id, and
 * opportunity id or name.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.SMS.Dtos
{
    public class GetAllSMSHistoriesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string DirectionFilter { get; set; }

		public string StatusFilter { get; set; }

		public Guid? ContactIdFilter { get; set; }

		public Guid? OpportunityMasterIdFilter { get; set; }

		public string OpportunityMasterNameFilter { get; set; }

    }
}
