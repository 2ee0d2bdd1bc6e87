using Abp.Application.Services.Dto;

namespace AlnoNo.HomeSearch.Dtos
{
    /// <summary>
    /// One page of listings and the total count of the search.
    /// </summary>
    public class ListingPagedResultDto : PagedResultDto<MLSListingDto>
    {
    }
}
