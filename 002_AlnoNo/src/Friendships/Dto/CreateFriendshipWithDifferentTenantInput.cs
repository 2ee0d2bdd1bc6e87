/*
 * AllowEmptyStrings lets TenancyName be empty but not null; UserName has no validation.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Friendships.Dto
{
    public class CreateFriendshipWithDifferentTenantInput
    {
        [Required(AllowEmptyStrings = true)]
        public string TenancyName { get; set; }

        public string UserName { get; set; }
    }
}
