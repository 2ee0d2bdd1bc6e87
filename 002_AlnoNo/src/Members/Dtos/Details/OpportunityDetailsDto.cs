/*
 * Guid-keyed opportunity details: BuySellName, the time frame, phase, offer and mortgage status
 * ids, prequalification, listing and closing values, and the sale property address.
 */
using Abp.AutoMapper;
using Abp.Localization;
using Abp.UI.Inputs;
using System;

namespace AlnoNo.Members.Dtos.Details
{
    public class OpportunityDetailsDto : Abp.Application.Services.Dto.EntityDto<Guid>
    {
        public string BuySellName { get; set; }
        
        /// <summary>
        /// Every id, amount and date here is nullable, so null means "not set" and stays distinct
        /// from 0 or a real date.
        /// </summary>
        public int? TimeFrameId { get; set; }
        
        public int? PhaseId { get; set; }
        
        public int? OfferId { get; set; }
        
        /// <summary>
        /// PriceRange is free text, unlike the decimal ListPrice and PrequalifiedAmount.
        /// </summary>
        public string PriceRange { get; set; }
        
        public decimal? PrequalifiedAmount { get; set; }
        
        public string AreasOfInterest { get; set; }
        
        public int? MortgageStatusId { get; set; }
        
        public DateTime? PrequalifiedDate { get; set; }

        // Sales Close
        public string PropertyStreet { get; set; }
        public string PropertyCity { get; set; }
        public string PropertyState { get; set; }
        public string PropertyPostalCode { get; set; }

        public DateTime? ListingDate { get; set; }
        public DateTime? ExpirationDate { get; set; }

        public decimal? ListPrice { get; set; }

        public DateTime? CloseDate { get; set; }

        
    }
}
