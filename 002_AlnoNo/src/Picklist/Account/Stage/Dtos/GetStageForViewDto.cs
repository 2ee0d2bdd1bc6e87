/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.Stage.Dtos
{
    public class GetStageForViewDto
    {
        public StageDto Stage { get; set; }
    }

}
