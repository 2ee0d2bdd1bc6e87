/*
 * Wraps one FavoriteDto, which parses its payload when Payload is set.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class GetFavoriteForViewDto
    {
        public FavoriteDto Favorite { get; set; }
    }
}
