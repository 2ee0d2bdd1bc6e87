/*
 * Edit data for a language: the language itself plus name and flag option lists.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace AlnoNo.Localization.Dto
{
    public class GetLanguageForEditOutput
    {
        public ApplicationLanguageEditDto Language { get; set; }

        public List<ComboboxItemDto> LanguageNames { get; set; }

        public List<ComboboxItemDto> Flags { get; set; }

        /// <summary>
        /// Both lists start empty rather than null, so items can be added right away.
        /// </summary>
        public GetLanguageForEditOutput()
        {
            LanguageNames = new List<ComboboxItemDto>();
            Flags = new List<ComboboxItemDto>();
        }
    }
}
