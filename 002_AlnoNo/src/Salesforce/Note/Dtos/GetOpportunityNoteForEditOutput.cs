/*
 * Edit payload holding the editable note plus display names of its type, subtype and opportunity.
 */
namespace AlnoNo.Salesforce.Note.Dtos
{
    public class GetOpportunityNoteForEditOutput
    {
        public CreateOrEditOpportunityNoteDto OpportunityNote { get; set; }

        public string NoteTypeName { get; set; }

        public string NoteSubTypeName { get; set; }

        public string OpportunityMasterName { get; set; }

    }
}
