/*
 * Paged and sorted query over MLS configurations. It takes a general Filter plus per-field
 * filters, each nullable or optional so that unset ones can be left out.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.HomeSearch.Dtos
{
    public class GetAllMLSConfigurationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string UrlCodeFilter { get; set; }

        public string IdentifierFilter { get; set; }

        /// <summary>
        /// Both date bounds are nullable, so either end of the LastMLSUpdateDate range can stay
        /// open.
        /// </summary>
        public DateTime? MaxLastMLSUpdateDateFilter { get; set; }

        public DateTime? MinLastMLSUpdateDateFilter { get; set; }

        /// <summary>
        /// Boolean configuration columns are filtered with nullable ints, not bools.
        /// </summary>
        public int? ShowClientLogoHeaderFilter { get; set; }

        public int? HasActiveDataFilter { get; set; }

        public int? HasPendingDataFilter { get; set; }

        public int? HasInactiveDataFilter { get; set; }

        public int? HasSalesDataFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? ProductionApprovedFilter { get; set; }

        public string SiteOwnerLicenseFilter { get; set; }

        public string CustomDisclaimerFilter { get; set; }

        public string LogoTextFilter { get; set; }

        public string BrokerLogoFilter { get; set; }

        public int? DisableCoMingleFilter { get; set; }

    }
}
