/*
 * Pairs one role id with one organization unit id; the Range attributes reject either id below 1.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Organizations.Dto
{
    public class RoleToOrganizationUnitInput
    {
        [Range(1, long.MaxValue)]
        public int RoleId { get; set; }

        [Range(1, long.MaxValue)]
        public long OrganizationUnitId { get; set; }
    }
}
