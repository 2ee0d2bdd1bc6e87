/*
 * Names the user to unblock; a zero or negative UserId fails.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Friendships.Dto
{
    public class UnblockUserInput
    {
        [Range(1, long.MaxValue)]
        public long UserId { get; set; }

        public int? TenantId { get; set; }
    }
}
