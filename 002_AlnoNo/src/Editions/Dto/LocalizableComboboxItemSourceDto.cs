/*
 * Wraps the LocalizableComboboxItemDto entries offered as choices.
 */
using System.Collections.ObjectModel;

namespace AlnoNo.Editions.Dto
{
    public class LocalizableComboboxItemSourceDto
    {
        public Collection<LocalizableComboboxItemDto> Items { get; set; }
    }
}
