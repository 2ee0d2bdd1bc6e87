/*
 * Request for timezone combobox items: the default timezone's setting scope, held as a public
 * field, plus the selected state and timezone ids.
 */
using Abp.Configuration;

namespace AlnoNo.Timing.Dto
{
    public class GetTimezoneComboboxItemsInput
    {
        public SettingScopes DefaultTimezoneScope;

        public string SelectedStateId { get; set; }

        public string SelectedTimezoneId { get; set; }
    }
}
