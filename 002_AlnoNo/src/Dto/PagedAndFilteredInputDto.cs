/*
 * Adds one free-text filter string to the paging input.
 */
namespace AlnoNo.Dto
{
    public class PagedAndFilteredInputDto : PagedInputDto
    {
        public string Filter { get; set; }
    }
}
