/*
 * Abstract opportunity lookup row holding a string Id, a display name and transaction type text.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class TaskMasterOpportunityMasterLookupTableDtoBase
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }

        public string TransactionType { get; set; }
    }
}
