/*
 * Declares a class in the HomeSearch namespace that holds no members.
 */
namespace AlnoNo.HomeSearch
{
    public class MlsDataMappingConsts
    {

    }
}
