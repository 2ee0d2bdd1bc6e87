/*
 * An int id and display-name pair for a lookup list.
 */
namespace AlnoNo.MultiTenancy.Dto
{
    public class AllowRewardLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
