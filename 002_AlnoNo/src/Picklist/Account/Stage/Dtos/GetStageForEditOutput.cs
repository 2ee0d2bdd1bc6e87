/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.Stage.Dtos
{
    public class GetStageForEditOutput
    {
        public CreateOrEditStageDto Stage { get; set; }

    }
}
