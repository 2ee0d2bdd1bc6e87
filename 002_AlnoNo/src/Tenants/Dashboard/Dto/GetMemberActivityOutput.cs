/*
 * Wraps a list of member activity entries; the list is taken through the constructor and assigned
 * directly.
 */
using System.Collections.Generic;

namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetMemberActivityOutput
    {
        public GetMemberActivityOutput(List<MemberActivity> memberActivities)
        {
            MemberActivities = memberActivities;
        }

        public List<MemberActivity> MemberActivities { get; set; }
    }
}
