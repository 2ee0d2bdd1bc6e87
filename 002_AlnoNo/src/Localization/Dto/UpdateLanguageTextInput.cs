/*
 * Identifies one localized text by language, source and key, and carries its new value.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Localization.Dto
{
    public class UpdateLanguageTextInput
    {
        [Required]
        [StringLength(128)]
        public string LanguageName { get; set; }

        [Required]
        [StringLength(128)]
        public string SourceName { get; set; }

        [Required]
        [StringLength(256)]
        public string Key { get; set; }

        /// <summary>
        /// AllowEmptyStrings lets an empty value through, so a text can be blanked; only the very
        /// large length cap applies.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(67108864)]
        public string Value { get; set; }
    }
}
