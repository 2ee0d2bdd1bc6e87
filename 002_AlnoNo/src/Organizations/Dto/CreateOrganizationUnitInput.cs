/*
 * Input with an optional parent id and a required display name, capped at OrganizationUnit's
 * maximum display name length.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Organizations;

namespace AlnoNo.Organizations.Dto
{
    public class CreateOrganizationUnitInput 
    {
        public long? ParentId { get; set; }

        [Required]
        [StringLength(OrganizationUnit.MaxDisplayNameLength)]
        public string DisplayName { get; set; }
    }
}
