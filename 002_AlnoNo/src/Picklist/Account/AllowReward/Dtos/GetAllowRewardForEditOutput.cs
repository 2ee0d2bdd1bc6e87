/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.AllowReward.Dtos
{
    public class GetAllowRewardForEditOutput
    {
        public CreateOrEditAllowRewardDto AllowReward { get; set; }

    }
}
