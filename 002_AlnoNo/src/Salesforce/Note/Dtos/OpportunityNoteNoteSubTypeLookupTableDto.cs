/*
 * Id and DisplayName pair for a note-subtype picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Note.Dtos
{
    public class OpportunityNoteNoteSubTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
