/*
 * Combobox item that adds a nullable IsFree flag to the value and display text it passes to the
 * base constructor.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Editions.Dto
{
    public class SubscribableEditionComboboxItemDto : ComboboxItemDto
    {
        public bool? IsFree { get; set; }

        public SubscribableEditionComboboxItemDto(string value, string displayText, bool? isFree) : base(value, displayText)
        {
            IsFree = isFree;
        }
    }
}
