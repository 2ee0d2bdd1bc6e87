/*
 * Request for timezones that chooses the setting scope for the default timezone.
 */
using Abp.Configuration;

namespace AlnoNo.Timing.Dto
{
    public class GetTimezonesInput
    {
        public SettingScopes DefaultTimezoneScope { get; set; }
    }
}
