/*
 * Forwards home-search calls to api/services/app/HomeSearch, and each method's name ends its
 * route. Lookups are GET with their arguments in the query. SearchZipCode and AreaSearch are POST,
 * and AreaSearch blocks until its answer arrives.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.HomeSearch;
using AlnoNo.HomeSearch.Dtos;
using HomeJunction.Application.Shared.HomeJunction.Dto;

namespace AlnoNo.ApiClient.AppServices
{
    public class HomeSearchAppServiceClient : ProxyAppServiceBase, IHomeSearchAppService
    {
        public HomeSearchAppServiceClient(AbpApiClient apiClient) : base(apiClient, "HomeSearch")
        {
        }

        /// <summary>
        /// The cache flag goes in the query next to the search DTO and is true unless the caller
        /// passes false.
        /// </summary>
        public Task<ListingPagedResultDto> GetListings(HomeSearchDto input, bool cache = true) => Get<ListingPagedResultDto>(new { input, cache });

        public Task<MLSListingDto> GetListingById(string id) => Get<MLSListingDto>(new { id });

        public Task<List<MLSListingDto>> GetListingsByIds(string ids) => Get<List<MLSListingDto>>(new { ids });

        public Task<AreaSearchResponse> GetSearchArea(string input, string state = null, string type = null) => Get<AreaSearchResponse>(new { input, state, type });

        /// <summary>
        /// Only the address parts are required; beds, baths, lot size, size and year built go in
        /// the query as null when left out.
        /// </summary>
        public Task<AVMGetResponse> GetAVM(string deliveryLine, string city, string state, string zip, long? beds = null, double? baths = null, double? lotSize = null, long? size = null, long? yearBuilt = null) =>
            Get<AVMGetResponse>(new { deliveryLine, city, state, zip, beds, baths, lotSize, size, yearBuilt });

        public Task<GetMarketTrendsDto> GetTrendsData(string id, string search, string interval = "quarter") => Get<GetMarketTrendsDto>(new { id, search, interval });

        public Task<AreaGetResponse> GetZipCode(string id, bool geometry = false) => Get<AreaGetResponse>(new { id, geometry });

        /// <summary>
        /// The body is empty; id, coords, polygon and geometry all travel in the query.
        /// </summary>
        public Task<AreaGetResponse> SearchZipCode(string id = null, string coords = null, string polygon = null, bool geometry = false) =>
            Post<AreaGetResponse>(null, new { id, coords, polygon, geometry });

        public Task<AddressesMatchResponse> GetAddressMatch(string input) => Get<AddressesMatchResponse>(new { input });

        /// <summary>
        /// This sends the search DTO as the POST body and waits on the calling thread, rethrowing a
        /// failure unwrapped.
        /// </summary>
        public AreaGetResponse AreaSearch(HomeSearchDto input) => Post<AreaGetResponse>(input).GetAwaiter().GetResult();
    }
}
