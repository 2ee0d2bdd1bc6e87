/*
 * Editable language with a required Name and an optional Icon, each at most 128 characters, plus a
 * nullable Id and an enabled flag.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Localization.Dto
{
    public class ApplicationLanguageEditDto
    {
        public virtual int? Id { get; set; }

        [Required]
        [StringLength(128)]
        public virtual string Name { get; set; }

        [StringLength(128)]
        public virtual string Icon { get; set; }

        public bool IsEnabled { get; set; }
    }
}
