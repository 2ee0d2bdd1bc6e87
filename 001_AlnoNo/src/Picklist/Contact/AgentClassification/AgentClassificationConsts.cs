/*
 * Declares an empty AgentClassificationConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.AgentClassification
{
    public class AgentClassificationConsts
    {
    }
}
