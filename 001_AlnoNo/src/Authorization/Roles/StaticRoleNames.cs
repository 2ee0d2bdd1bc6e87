/*
 * Defines fixed role name strings in two nested groups, one for the host and one for tenants, so
 * each role name is spelled in a single place.
 */
namespace AlnoNo.Authorization.Roles
{
    public static class StaticRoleNames
    {
        public static class Host
        {
            public const string Admin = "Admin";
            public const string Executive = "Executive";
            /// <summary>
            /// The value contains a space, so the stored role name is "Account Management", not a
            /// joined word.
            /// </summary>
            public const string AccountManagement = "Account Management";
            public const string Marketing = "Marketing";
            public const string AgentServices = "Agent Services";
            public const string Concierge = "Concierge";
            public const string ExternalConcierge = "External Concierge";
            public const string Claim = "Claim";
            public const string Member = "Member";
            public const string Agent = "Agent";
        }

        public static class Tenants
        {
            /// <summary>
            /// Admin, Executive and Marketing repeat the host strings exactly, so only the
            /// containing group tells which scope a role belongs to.
            /// </summary>
            public const string Admin = "Admin";
            public const string Executive = "Executive";
            public const string Manager = "Manager";
            public const string Marketing = "Marketing";
            public const string Promoter = "Promoter";
            public const string User = "User";
        }
    }
}
