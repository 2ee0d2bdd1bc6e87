/*
 * Pairs a numeric id with display text for one lookup row.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class FavoriteUserLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
