/*
 * Declares an empty NoteSubTypeConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Note.NoteSubType
{
    public class NoteSubTypeConsts
    {
    }
}
