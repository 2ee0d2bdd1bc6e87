/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.FieldOfMembership.Dtos
{
    public class GetFieldOfMembershipForEditOutput
    {
        public CreateOrEditFieldOfMembershipDto FieldOfMembership { get; set; }

    }
}
