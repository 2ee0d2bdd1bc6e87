// Stand-in for Abp.Zero.Common (not served by NuGet here): only the member that AlnoNo.Application.Shared reads.
namespace Abp.Organizations
{
    public class OrganizationUnit
    {
        public const int MaxDisplayNameLength = 128;
    }
}
