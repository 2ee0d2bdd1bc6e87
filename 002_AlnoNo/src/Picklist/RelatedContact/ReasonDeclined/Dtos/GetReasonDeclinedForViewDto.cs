/*
 * View output that holds a ReasonDeclinedDto, which has only Id, Name and two flags.
 */
namespace AlnoNo.Picklist.RelatedContact.ReasonDeclined.Dtos
{
    public class GetReasonDeclinedForViewDto
    {
        public ReasonDeclinedDto ReasonDeclined { get; set; }

    }
}
