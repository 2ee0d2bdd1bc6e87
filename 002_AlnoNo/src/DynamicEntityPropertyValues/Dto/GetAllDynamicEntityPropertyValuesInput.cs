/*
 * Input with two required strings; [Required] rejects a null, empty or whitespace-only
 * EntityFullName or EntityId.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.DynamicEntityPropertyValues.Dto
{
    public class GetAllDynamicEntityPropertyValuesInput
    {
        [Required]
        public string EntityFullName { get; set; }

        [Required]
        public string EntityId { get; set; }
    }
}
