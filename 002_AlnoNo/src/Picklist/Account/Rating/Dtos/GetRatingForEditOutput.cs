/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.Rating.Dtos
{
    public class GetRatingForEditOutput
    {
        public CreateOrEditRatingDto Rating { get; set; }

    }
}
