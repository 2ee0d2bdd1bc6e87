/*
 * Adds the target organization unit id to the inherited paged, filtered input.
 */
using AlnoNo.Dto;

namespace AlnoNo.Organizations.Dto
{
    public class FindOrganizationUnitRolesInput : PagedAndFilteredInputDto
    {
        public long OrganizationUnitId { get; set; }
    }
}
