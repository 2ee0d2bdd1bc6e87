/*
 * Pairs an integer Mls with a Property string.
 */
using Abp.AutoMapper;

namespace AlnoNo.HomeSearch.Dtos
{
    public class PropertySearchDto
    {
        public int Mls { get; set; }
        public string Property { get; set; }
    }
}
