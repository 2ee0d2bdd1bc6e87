/*
 * Declares an empty DTO class with no properties or behavior.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class AreaSearchDto
    {
    }
}
