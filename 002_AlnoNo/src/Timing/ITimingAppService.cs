/*
 * Declares timezone lookups as name/value lists or combobox items, each offered in a default and
 * an IANA variant; only the list methods wrap results in ListResultDto.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Timing.Dto;

namespace AlnoNo.Timing
{
    public interface ITimingAppService: IApplicationService
    {
        Task<ListResultDto<NameValueDto>> GetTimezones(GetTimezonesInput input);

        Task<ListResultDto<NameValueDto>> GetIanaTimezones(GetTimezonesInput input);

        Task<List<ComboboxItemDto>> GetTimezoneComboboxItems(GetTimezoneComboboxItemsInput input);

        Task<List<ComboboxItemDto>> GetIanaTimezoneComboboxItems(GetTimezoneComboboxItemsInput input);
    }
}
