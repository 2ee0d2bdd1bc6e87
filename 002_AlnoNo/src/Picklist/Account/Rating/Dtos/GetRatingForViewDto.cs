/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.Rating.Dtos
{
    public class GetRatingForViewDto
    {
        public RatingDto Rating { get; set; }

    }

}
