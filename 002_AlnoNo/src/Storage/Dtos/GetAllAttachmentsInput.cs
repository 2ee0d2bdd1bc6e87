/*
 * Extends the paged attachment query with nullable Guid filters for opportunity, agent, brokerage
 * and email history ids.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Storage.Dtos
{
    public class GetAllAttachmentsInput : GetAllAttachmentsInputBase
    {
		public Guid? OpportunityMasterIdFilter { get; set; }
		public Guid? AgentMasterIdFilter { get; set; }
		public Guid? BrokerageIdFilter { get; set; }
		public Guid? EmailHistoryIdFilter { get; set; }

    }
}
