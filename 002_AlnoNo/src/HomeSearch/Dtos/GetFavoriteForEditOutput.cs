/*
 * Wraps one editable favorite: its type tag and raw payload.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class GetFavoriteForEditOutput
    {
        public CreateOrEditFavoriteDto Favorite { get; set; }
    }
}
