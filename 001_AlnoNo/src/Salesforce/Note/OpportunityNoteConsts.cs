/*
 * Opportunity notes allow an optional name of up to 30 characters and a description of up to
 * 32000.
 */
namespace AlnoNo.Salesforce.Note
{
    public class OpportunityNoteConsts
    {
        public const int MinDescriptionLength = 0;
        public const int MaxDescriptionLength = 32000;

        public const int MinNameLength = 0;
        public const int MaxNameLength = 30;

    }
}
