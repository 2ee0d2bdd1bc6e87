/*
 * Identifies a user to block; a UserId below 1 fails, and TenantId is optional.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Friendships.Dto
{
    public class BlockUserInput
    {
        [Range(1, long.MaxValue)]
        public long UserId { get; set; }

        public int? TenantId { get; set; }
    }
}
