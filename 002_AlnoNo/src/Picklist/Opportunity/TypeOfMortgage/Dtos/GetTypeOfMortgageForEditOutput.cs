/*
 * Edit output that holds the full create-or-edit shape, including Description and HelpText.
 */
namespace AlnoNo.Picklist.Opportunity.TypeOfMortgage.Dtos
{
    public class GetTypeOfMortgageForEditOutput
    {
        public CreateOrEditTypeOfMortgageDto TypeOfMortgage { get; set; }

    }
}
