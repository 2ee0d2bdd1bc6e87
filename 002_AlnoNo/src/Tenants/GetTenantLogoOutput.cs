/*
 * Carries a tenant logo and its file type.
 */
using Abp.Extensions;

namespace AlnoNo.Tenants
{
    public class GetTenantLogoOutput
    {
        public string Logo { get; set; }

        public string LogoFileType { get; set; }

        /// <summary>
        /// True only when both Logo and LogoFileType are non-blank, so a logo with no type, or one
        /// made only of whitespace, counts as no logo.
        /// </summary>
        public bool HasLogo => !Logo.IsNullOrWhiteSpace() && !LogoFileType.IsNullOrWhiteSpace();

        public GetTenantLogoOutput()
        {
            
        }

        public GetTenantLogoOutput(string profilePicture, string logoFileType)
        {
            Logo = profilePicture;
            LogoFileType = logoFileType;
        }
    }
}
