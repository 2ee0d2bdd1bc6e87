/*
 * Declares the fields of one MLS detail record, each bounded by validation attributes, with
 * EntityDto<long?> supplying a nullable Id.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class CreateOrEditOpportunityMLSDetailDtoBase : EntityDto<long?>
    {

		[StringLength(64, MinimumLength = 0)]
		public string ListingId { get; set; }
		
		
		[StringLength(1280, MinimumLength = 0)]
		public string PropertyUrl { get; set; }
		
		
		public long MLSConfigurationId { get; set; }
		
		
		/// <summary>
		/// The commission properties are non-nullable decimals, so an unset value is 0 and fails
		/// this inclusive 0.01 minimum.
		/// </summary>
		[Range(0.01, 3.5)]
		public decimal ListingAgentCommission { get; set; }
		
		
		[Range(0.01, 3.5)]
		public decimal BuyerAgentCommission { get; set; }
		
		
		[Range(0.01, 7)]
		public decimal TotalCommission { get; set; }
		
		
		public Guid OpportunityMasterId { get; set; }
		
    }
}
