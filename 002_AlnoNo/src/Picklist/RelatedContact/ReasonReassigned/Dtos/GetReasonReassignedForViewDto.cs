/*
 * View output that holds a ReasonReassignedDto, which has only Id, Name and two flags.
 */
namespace AlnoNo.Picklist.RelatedContact.ReasonReassigned.Dtos
{
    public class GetReasonReassignedForViewDto
    {
        public ReasonReassignedDto ReasonReassigned { get; set; }
    }
}
