/*
 * Requires a language edit form; the nested form carries its own field limits.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Localization.Dto
{
    public class CreateOrUpdateLanguageInput
    {
        [Required]
        public ApplicationLanguageEditDto Language { get; set; }
    }
}
