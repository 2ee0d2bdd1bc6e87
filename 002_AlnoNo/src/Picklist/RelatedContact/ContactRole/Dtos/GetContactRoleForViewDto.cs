/*
 * View output that holds the slimmer ContactRoleDto of Id, Name and two flags.
 */
namespace AlnoNo.Picklist.RelatedContact.ContactRole.Dtos
{
    public class GetContactRoleForViewDto
    {
        public ContactRoleDto ContactRole { get; set; }

    }
}
