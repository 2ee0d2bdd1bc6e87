/*
 * Extends the MLS configuration contract with lookups by a market string and by a set of long
 * market ids.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.HomeSearch.Dtos;

namespace AlnoNo.HomeSearch
{
    public interface IMLSConfigurationsCustomAppService : IMLSConfigurationsAppService
    {
        Task<GetMLSConfigurationForViewDto> GetMLSConfigurationByMarket(string market);
        /// <summary>
        /// Any IEnumerable of ids is accepted, and matches come back as a list.
        /// </summary>
        Task<List<GetMLSConfigurationForViewDto>> GetMLSConfigurationSByMarketIds(
            IEnumerable<long> markets);
    }
}
