/*
 * Identifies a unit by an id of at least 1 and gives a required display name within
 * OrganizationUnit's length limit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Organizations;

namespace AlnoNo.Organizations.Dto
{
    public class UpdateOrganizationUnitInput
    {
        [Range(1, long.MaxValue)]
        public long Id { get; set; }

        [Required]
        [StringLength(OrganizationUnit.MaxDisplayNameLength)]
        public string DisplayName { get; set; }
    }
}
