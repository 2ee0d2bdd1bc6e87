/*
 * Id and DisplayName pair for a note-type picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Note.Dtos
{
    public class OpportunityNoteNoteTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
