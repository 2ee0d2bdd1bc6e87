/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.MortgageHandledBy.Dtos
{
    public class GetMortgageHandledByForViewDto
    {
        public MortgageHandledByDto MortgageHandledBy { get; set; }

    }

}
