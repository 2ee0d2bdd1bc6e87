/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.InactiveReason.Dtos
{
    public class GetInactiveReasonForEditOutput
    {
        public CreateOrEditInactiveReasonDto InactiveReason { get; set; }

    }
}
