/*
 * Carries an array of role ids and one unit id; only the unit id is range-checked.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Organizations.Dto
{
    public class RolesToOrganizationUnitInput
    {
        public int[] RoleIds { get; set; }

        [Range(1, long.MaxValue)]
        public long OrganizationUnitId { get; set; }
    }
}
