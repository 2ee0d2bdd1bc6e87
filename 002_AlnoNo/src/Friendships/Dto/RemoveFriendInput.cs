/*
 * Names the friend to remove; UserId must be 1 or more.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Friendships.Dto
{
    public class RemoveFriendInput
    {
        [Range(1, long.MaxValue)]
        public long UserId { get; set; }

        public int? TenantId { get; set; }
    }
}
