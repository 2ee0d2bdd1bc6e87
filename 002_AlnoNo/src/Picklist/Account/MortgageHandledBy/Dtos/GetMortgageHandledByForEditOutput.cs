/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.MortgageHandledBy.Dtos
{
    public class GetMortgageHandledByForEditOutput
    {
        public CreateOrEditMortgageHandledByDto MortgageHandledBy { get; set; }

    }
}
