/*
 * Nests a read-side MortgageStatusDto under MortgageStatus for display.
 */
namespace AlnoNo.Picklist.Opportunity.MortgageStatus.Dtos
{
    public class GetMortgageStatusForViewDto
    {
        public MortgageStatusDto MortgageStatus { get; set; }

    }
}
