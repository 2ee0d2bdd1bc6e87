/*
 * View response that wraps a single PrequalifiedDto and adds no other fields.
 */
namespace AlnoNo.Picklist.Opportunity.Prequalified.Dtos
{
    public class GetPrequalifiedForViewDto
    {
        public PrequalifiedDto Prequalified { get; set; }

    }
}
