/*
 * View output that holds a TypeOfMortgageDto, which carries only Id, Name and the two flags.
 */
namespace AlnoNo.Picklist.Opportunity.TypeOfMortgage.Dtos
{
    public class GetTypeOfMortgageForViewDto
    {
        public TypeOfMortgageDto TypeOfMortgage { get; set; }

    }
}
