/*
 * Input for creating or editing an MLS configuration, keyed by a nullable long id, with
 * DataAnnotations limits on identifiers, text lengths and the site owner phone. Unlike the
 * read-side form, it also carries the active, pending and sold mapping strings.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.HomeSearch.Dtos
{
    public class CreateOrEditMLSConfigurationDto : EntityDto<long?>
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only values, and the 1–32 length check
        /// repeats that floor; Name, UrlCode and Identifier share these rules.
        /// </summary>
        [Required]
        [StringLength(32, MinimumLength = 1)]
        public string Name { get; set; }

        [Required]
        [StringLength(32, MinimumLength = 1)]
        public string UrlCode { get; set; }

        [Required]
        [StringLength(32, MinimumLength = 1)]
        public string Identifier { get; set; }

        /// <summary>
        /// Minimum length 0 allows an empty value, so only the 128-character cap is enforced.
        /// </summary>
        [StringLength(128, MinimumLength = 0)]
        public string Logo { get; set; }

        [StringLength(128, MinimumLength = 0)]
        public string Thumbnail { get; set; }

        /// <summary>
        /// These long text fields have no length or presence checks.
        /// </summary>
        public string Copyright { get; set; }

        public string Courtesy { get; set; }

        public string Disclaimer { get; set; }

        public string LastUpdated { get; set; }

        public string EULA { get; set; }

        public string DMCA { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime LastMLSUpdateDate { get; set; }

        public bool ShowClientLogoHeader { get; set; }

        public bool HasActiveData { get; set; }

        public bool HasPendingData { get; set; }

        public bool HasInactiveData { get; set; }

        public bool HasSalesData { get; set; }

        public bool IsActive { get; set; }

        [StringLength(256, MinimumLength = 0)]
        public string SiteOwnerEmail { get; set; }

        [StringLength(64, MinimumLength = 0)]
        public string SiteOwnerName { get; set; }

        [StringLength(256, MinimumLength = 0)]
        public string SiteOwnerOffice { get; set; }

        /// <summary>
        /// Matches either the empty string or 10 to 15 digits only: "5551234567" passes, and
        /// "555-123-4567" fails on the dashes.
        /// </summary>
        [RegularExpression("^$|^[0-9]{10,15}$")]
        [StringLength(15, MinimumLength = 0)]
        public string SiteOwnerPhone { get; set; }

        [StringLength(256, MinimumLength = 0)]
        public string ActiveMapping { get; set; }

        [StringLength(256, MinimumLength = 0)]
        public string PendingMapping { get; set; }

        [StringLength(256, MinimumLength = 0)]
        public string SoldMapping { get; set; }

        public bool ProductionApproved { get; set; }

        [StringLength(64, MinimumLength = 0)]
        public string SiteOwnerLicense { get; set; }

        public string CustomDisclaimer { get; set; }

        [StringLength(64, MinimumLength = 0)]
        public string LogoText { get; set; }

        [StringLength(512, MinimumLength = 0)]
        public string BrokerLogo { get; set; }

        public bool DisableCoMingle { get; set; }

    }
}
