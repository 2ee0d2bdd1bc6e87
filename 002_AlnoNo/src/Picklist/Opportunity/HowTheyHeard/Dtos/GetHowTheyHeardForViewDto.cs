/*
 * Nests a read-side HowTheyHeardDto under HowTheyHeard for display.
 */
using AlnoNo.Picklist.Opportunity.HowTheyHeard.Dtos;

namespace AlnoNo.Picklist.Opportunity.HowTheyHeard.Dtos
{
    public class GetHowTheyHeardForViewDto
    {
        public HowTheyHeardDto HowTheyHeard { get; set; }

    }
}
