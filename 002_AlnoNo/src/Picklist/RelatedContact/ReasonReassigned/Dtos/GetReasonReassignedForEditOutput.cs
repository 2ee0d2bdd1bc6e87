/*
 * Edit output that holds the full create-or-edit shape, including Description and HelpText.
 */
namespace AlnoNo.Picklist.RelatedContact.ReasonReassigned.Dtos
{
    public class GetReasonReassignedForEditOutput
    {
        public CreateOrEditReasonReassignedDto ReasonReassigned { get; set; }
    }
}
