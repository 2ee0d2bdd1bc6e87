/*
 * Edit output that holds the contact role's full create-or-edit shape.
 */
namespace AlnoNo.Picklist.RelatedContact.ContactRole.Dtos
{
    public class GetContactRoleForEditOutput
    {
        public CreateOrEditContactRoleDto ContactRole { get; set; }

    }
}
