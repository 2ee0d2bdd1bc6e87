/*
 * Contract for reading and replacing the culture used for localization.
 */
using System.Globalization;

namespace AlnoNo.GALVAZO.Agent.Localization;

public interface ILocale
{
    CultureInfo GetCurrentCultureInfo();

    void SetLocale(CultureInfo ci);
}
