/*
 * Declares the home search contract: listings by query or id, area and zip code lookups, automated
 * valuation, market trends and address matching. AreaSearch is the only synchronous member.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using AlnoNo.Dto;
using AlnoNo.HomeSearch.Dtos;
using HomeJunction.Application.Shared.HomeJunction.Dto;

namespace AlnoNo.HomeSearch
{
    public interface IHomeSearchAppService : IApplicationService
    {
        /// <summary>
        /// The cache flag defaults to true, so callers must pass false to opt out.
        /// </summary>
        Task<ListingPagedResultDto> GetListings(HomeSearchDto input, bool cache = true);
        Task<MLSListingDto> GetListingById(string id);
        /// <summary>
        /// The ids arrive as one string while the result is a list, so the string carries several
        /// ids in one value.
        /// </summary>
        Task<List<MLSListingDto>> GetListingsByIds(string ids);
        Task<AreaSearchResponse> GetSearchArea(string input, string state = null, string type = null);
        /// <summary>
        /// The street line, city, state and zip are required. Every property attribute is nullable
        /// and defaults to null, so a call may pass the address alone.
        /// </summary>
        Task<AVMGetResponse> GetAVM(string deliveryLine, string city, string state, string zip, long? beds = null, double? baths = null, double? lotSize = null, long? size = null, long? yearBuilt = null);
        /// <summary>
        /// Interval defaults to the string "quarter" when omitted.
        /// </summary>
        Task<GetMarketTrendsDto> GetTrendsData(string id, string search, string interval = "quarter");
        Task<AreaGetResponse> GetZipCode(string id, bool geometry = false);
        /// <summary>
        /// Every argument is optional, so the zip code can be found by id, coordinates or polygon.
        /// </summary>
        Task<AreaGetResponse> SearchZipCode(string id = null, string coords = null, string polygon = null, bool geometry = false);
        Task<AddressesMatchResponse> GetAddressMatch(string input);
        AreaGetResponse AreaSearch(HomeSearchDto input);
    }
}
