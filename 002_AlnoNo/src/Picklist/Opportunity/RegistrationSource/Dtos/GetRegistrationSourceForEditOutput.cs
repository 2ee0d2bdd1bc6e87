
/*
 * Edit response that wraps the RegistrationSource create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.RegistrationSource.Dtos
{
    public class GetRegistrationSourceForEditOutput
    {
        public CreateOrEditRegistrationSourceDto RegistrationSource { get; set; }

    }
}
