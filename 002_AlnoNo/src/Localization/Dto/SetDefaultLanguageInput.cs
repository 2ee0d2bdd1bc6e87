/*
 * Names the language to make default; required, at most 128 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Localization.Dto
{
    public class SetDefaultLanguageInput
    {
        [Required]
        [StringLength(128)]
        public virtual string Name { get; set; }
    }
}
