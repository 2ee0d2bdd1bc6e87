/*
 * Carries only a user name and has no validation attributes.
 */
namespace AlnoNo.Friendships.Dto
{
    public class CreateFriendshipForCurrentTenantInput
    {
        public string UserName { get; set; }
    }
}
