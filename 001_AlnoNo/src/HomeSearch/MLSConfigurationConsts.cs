/*
 * Holds the length bounds and one pattern for a configuration record's text fields. A field with a
 * minimum of 1 must be non-empty, a field with a minimum of 0 may be left empty, and each maximum
 * caps the stored length.
 */
namespace AlnoNo.HomeSearch
{
    public class MLSConfigurationConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 32;

        public const int MinUrlCodeLength = 1;
        public const int MaxUrlCodeLength = 32;

        public const int MinIdentifierLength = 1;
        public const int MaxIdentifierLength = 32;

        public const int MinLogoLength = 0;
        public const int MaxLogoLength = 128;

        public const int MinThumbnailLength = 0;
        public const int MaxThumbnailLength = 128;

        public const int MinSiteOwnerEmailLength = 0;
        public const int MaxSiteOwnerEmailLength = 256;

        public const int MinSiteOwnerNameLength = 0;
        public const int MaxSiteOwnerNameLength = 64;

        public const int MinSiteOwnerOfficeLength = 0;
        public const int MaxSiteOwnerOfficeLength = 256;

        public const int MinSiteOwnerPhoneLength = 0;
        public const int MaxSiteOwnerPhoneLength = 15;

        /// <summary>
        /// Accepts either an empty string or 10 to 15 ASCII digits with nothing else, which agrees
        /// with the phone cap of 15; for example 0123456789 passes, while 012-345-6789 fails
        /// because of its hyphens.
        /// </summary>
        public const string SiteOwnerPhoneRegex = "^$|^[0-9]{10,15}$";

        public const int MinActiveMappingLength = 0;
        public const int MaxActiveMappingLength = 256;

        public const int MinPendingMappingLength = 0;
        public const int MaxPendingMappingLength = 256;

        public const int MinSoldMappingLength = 0;
        public const int MaxSoldMappingLength = 256;

        public const int MinSiteOwnerLicenseLength = 0;
        public const int MaxSiteOwnerLicenseLength = 64;

        public const int MinLogoTextLength = 0;
        public const int MaxLogoTextLength = 64;

        /// <summary>
        /// The broker logo is allowed up to 512 characters, four times the 128-character cap on the
        /// logo and the thumbnail.
        /// </summary>
        public const int MinBrokerLogoLength = 0;
        public const int MaxBrokerLogoLength = 512;
    }
}
