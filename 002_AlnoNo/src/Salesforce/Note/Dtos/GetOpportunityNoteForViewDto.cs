/*
 * View payload wrapping a note with display names for its type, subtype, opportunity, contact and
 * creating user.
 */
namespace AlnoNo.Salesforce.Note.Dtos
{
    public class GetOpportunityNoteForViewDto
    {
        public OpportunityNoteDto OpportunityNote { get; set; }

        public string NoteTypeName { get; set; }

        public string NoteSubTypeName { get; set; }

        public string OpportunityMasterName { get; set; }

        public string ContactMasterName { get; set; }

        public string CreatedUserName { get; set; }

    }
}
