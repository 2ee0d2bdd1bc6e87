/*
 * Declares an empty AgentCertificationConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.AgentCertification
{
    public class AgentCertificationConsts
    {
    }
}
