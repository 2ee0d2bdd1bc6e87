/*
 * Pairs an integer Id with a DisplayName for reassign reason lookups.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class RelatedContactMasterReasonReassignedLookupTableDto
    {

        public int Id { get; set; }
        public string DisplayName { get; set; }

    }
}
