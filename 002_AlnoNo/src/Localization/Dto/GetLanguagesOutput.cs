/*
 * Language list result that also names the default language.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace AlnoNo.Localization.Dto
{
    public class GetLanguagesOutput : ListResultDto<ApplicationLanguageListDto>
    {
        public string DefaultLanguageName { get; set; }
        
        /// <summary>
        /// Leaves DefaultLanguageName null.
        /// </summary>
        public GetLanguagesOutput()
        {
            
        }

        /// <summary>
        /// Hands the items to the list base and stores the default name as given, without checking
        /// that it is among them.
        /// </summary>
        public GetLanguagesOutput(IReadOnlyList<ApplicationLanguageListDto> items, string defaultLanguageName) : base(items)
        {
            DefaultLanguageName = defaultLanguageName;
        }
    }
}
