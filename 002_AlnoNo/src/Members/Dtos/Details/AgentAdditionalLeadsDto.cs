/*
 * Lead row with string ids and nullable registered and referral dates that stay null when unset.
 */
using System;

namespace AlnoNo.Members.Dtos.Details
{
    public class AgentAdditionalLeadsDto
    {
        public string Id { get; set; }
        public DateTime? RegisteredDate { get; set; }
        public string AssignedAgentId { get; set; }
        public DateTime? ReferralDate { get; set; }
    }
}
