/*
 * Nests the editable HowTheyHeard fields under HowTheyHeard.
 */
namespace AlnoNo.Picklist.Opportunity.HowTheyHeard.Dtos
{
    public class GetHowTheyHeardForEditOutput
    {
        public CreateOrEditHowTheyHeardDto HowTheyHeard { get; set; }

    }
}
