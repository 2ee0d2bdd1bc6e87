/*
 * Wraps one full MLS listing, with address, agents, schools and date fields.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class GetMLSListingForViewDto
    {
        public MLSListingDto MLSListing { get; set; }

    }
}
