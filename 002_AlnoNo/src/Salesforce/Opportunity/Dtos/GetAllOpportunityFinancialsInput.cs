/*
 * Adds an optional OpportunityMasterId to the financial filters and paging fields of the base.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class GetAllOpportunityFinancialsInput : GetAllOpportunityFinancialsInputBase
    {
		
		public Guid? OpportunityMasterId { get; set; }
		
    }
}
