/*
 * Groups one contact master and one opportunity master record, the same two shapes
 * CreateMembersDto holds.
 */
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;

namespace AlnoNo.Members.Dtos
{
    public class ConciergePriorityQueueDto
    {
        public  CreateOrEditContactMasterDto ContactMaster { get; set; }
        public CreateOrEditOpportunityMasterDto OpportunityMaster { get; set; }
    }
}
