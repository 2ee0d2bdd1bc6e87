/*
 * Concrete form of the abstract lookup request base, with no members of its own.
 */
namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class GetAllForLookupTableInput : GetAllForLookupTableInputBase
	{
	}
}
