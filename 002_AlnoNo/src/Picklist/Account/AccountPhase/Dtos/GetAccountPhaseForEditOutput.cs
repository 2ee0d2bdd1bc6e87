/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.AccountPhase.Dtos
{
    public class GetAccountPhaseForEditOutput
    {
        public CreateOrEditAccountPhaseDto AccountPhase { get; set; }

    }
}
