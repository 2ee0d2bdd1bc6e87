/*
 * Holds the same filter set as the paged MLS configuration query, but without paging or sorting
 * members. Text filters target single fields, and a nullable minimum and maximum bound the last
 * MLS update date. Each boolean column of the configuration is filtered through a nullable int
 * rather than a bool.
 */
using System;

namespace AlnoNo.HomeSearch.Dtos
{
    public class GetAllMLSConfigurationsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string UrlCodeFilter { get; set; }

        public string IdentifierFilter { get; set; }

        public DateTime? MaxLastMLSUpdateDateFilter { get; set; }

        public DateTime? MinLastMLSUpdateDateFilter { get; set; }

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
