/*
 * Nests the editable mortgage status fields under MortgageStatus.
 */
namespace AlnoNo.Picklist.Opportunity.MortgageStatus.Dtos
{
    public class GetMortgageStatusForEditOutput
    {
        public CreateOrEditMortgageStatusDto MortgageStatus { get; set; }

    }
}
