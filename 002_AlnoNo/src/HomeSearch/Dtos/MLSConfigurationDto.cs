/*
 * Read-side form of an MLS configuration keyed by a long id. It holds the same fields as the
 * create/edit form, minus the three status mapping strings, and has no validation attributes.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.HomeSearch.Dtos
{
    public class MLSConfigurationDto : EntityDto<long>
    {
        public string Name { get; set; }

        public string UrlCode { get; set; }

        public string Identifier { get; set; }

        public string Logo { get; set; }

        public string Thumbnail { get; set; }

        public string Copyright { get; set; }

        public string Courtesy { get; set; }

        public string Disclaimer { get; set; }

        /// <summary>
        /// LastUpdated is free text here, separate from the typed LastMLSUpdateDate below.
        /// </summary>
        public string LastUpdated { get; set; }

        public string EULA { get; set; }

        public string DMCA { get; set; }

        /// <summary>
        /// Non-nullable, so a missing value appears as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime LastMLSUpdateDate { get; set; }

        public bool ShowClientLogoHeader { get; set; }

        public bool HasActiveData { get; set; }

        public bool HasPendingData { get; set; }

        public bool HasInactiveData { get; set; }

        public bool HasSalesData { get; set; }

        public bool IsActive { get; set; }

        public string SiteOwnerEmail { get; set; }

        public string SiteOwnerName { get; set; }

        public string SiteOwnerOffice { get; set; }

        public string SiteOwnerPhone { get; set; }

        public bool ProductionApproved { get; set; }

        public string SiteOwnerLicense { get; set; }

        public string CustomDisclaimer { get; set; }

        public string LogoText { get; set; }

        public string BrokerLogo { get; set; }

        public bool DisableCoMingle { get; set; }

    }
}
