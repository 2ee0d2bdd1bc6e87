
/*
 * Edit response that wraps the Status create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.Status.Dtos
{
    public class GetStatusForEditOutput
    {
        public CreateOrEditStatusDto Status { get; set; }

    }
}
