/*
 * Id and DisplayName pair for choosing an opportunity, with a text Id.
 */
namespace AlnoNo.Salesforce.Note.Dtos
{
    public class OpportunityNoteOpportunityMasterLookupTableDto
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
