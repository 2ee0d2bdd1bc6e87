/*
 * Declares an empty RelatedContactMasterConsts class with no constants or members.
 */
namespace AlnoNo.Salesforce.Contact
{
    public class RelatedContactMasterConsts
    {
    }
}
