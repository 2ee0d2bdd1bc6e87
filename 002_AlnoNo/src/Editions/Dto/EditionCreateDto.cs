/*
 * Input for an edition. Only the display name is required, and the id may be null.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Editions.Dto
{
    public class EditionCreateDto
    {
        public int? Id { get; set; }

        [Required]
        public string DisplayName { get; set; }

        public int? ExpiringEditionId { get; set; }
    }
}
