/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.AllowReward.Dtos
{
    public class GetAllowRewardForViewDto
    {
        public AllowRewardDto AllowReward { get; set; }

    }

}
