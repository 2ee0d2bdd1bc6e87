
/*
 * Edit response that wraps the Prequalified create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.Prequalified.Dtos
{
    public class GetPrequalifiedForEditOutput
    {
        public CreateOrEditPrequalifiedDto Prequalified { get; set; }

    }
}
