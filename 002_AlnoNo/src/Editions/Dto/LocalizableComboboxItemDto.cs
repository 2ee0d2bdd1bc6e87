/*
 * One combobox entry: the stored Value and the DisplayText shown.
 */
namespace AlnoNo.Editions.Dto
{
    public class LocalizableComboboxItemDto
    {
        public string Value { get; set; }

        public string DisplayText { get; set; }
    }
}
