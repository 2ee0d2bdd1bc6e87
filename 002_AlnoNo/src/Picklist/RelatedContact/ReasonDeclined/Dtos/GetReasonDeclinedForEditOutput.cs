/*
 * Edit output that holds the full create-or-edit shape, including Description and HelpText.
 */
namespace AlnoNo.Picklist.RelatedContact.ReasonDeclined.Dtos
{
    public class GetReasonDeclinedForEditOutput
    {
        public CreateOrEditReasonDeclinedDto ReasonDeclined { get; set; }

    }
}
