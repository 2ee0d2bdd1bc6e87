/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.FieldOfMembership.Dtos
{
    public class GetFieldOfMembershipForViewDto
    {
        public FieldOfMembershipDto FieldOfMembership { get; set; }

    }

}
