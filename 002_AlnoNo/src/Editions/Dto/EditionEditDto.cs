/*
 * Edit form for an edition; Id and ExpiringEditionId may be null, while DisplayName must be
 * non-blank under [Required].
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Editions.Dto
{
    public class EditionEditDto
    {
        public int? Id { get; set; }

        [Required]
        public string DisplayName { get; set; }
       
        public int? ExpiringEditionId { get; set; }
    }
}
