/*
 * Carries an array of user ids and one unit id; only the unit id is range-checked.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Organizations.Dto
{
    public class UsersToOrganizationUnitInput
    {
        public long[] UserIds { get; set; }

        [Range(1, long.MaxValue)]
        public long OrganizationUnitId { get; set; }
    }
}
