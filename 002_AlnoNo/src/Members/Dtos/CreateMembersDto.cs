/*
 * Base member-creation payload of one contact master and one opportunity master;
 * CreateLabCoatMemberDto extends it with more fields.
 */
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;

namespace AlnoNo.Members.Dtos
{
    public class CreateMembersDto
    {
        public CreateOrEditContactMasterDto ContactMaster { get; set; }
        public CreateOrEditOpportunityMasterDto OpportunityMaster { get; set; }     
    }
}
