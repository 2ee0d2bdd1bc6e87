/*
 * Optional text limits for opportunity financial records: payee name and transaction Id up to 120,
 * check number up to 80, notes up to 255.
 */
namespace AlnoNo.Salesforce.Opportunity
{
    public class OpportunityFinancialConsts
    {
        public const int MinPayeeNameLength = 0;
        public const int MaxPayeeNameLength = 120;

        public const int MinCheckNumberLength = 0;
        public const int MaxCheckNumberLength = 80;

        public const int MinNotesLength = 0;
        public const int MaxNotesLength = 255;

        public const int MinQBTransactionIdLength = 0;
        public const int MaxQBTransactionIdLength = 120;
    }
}
