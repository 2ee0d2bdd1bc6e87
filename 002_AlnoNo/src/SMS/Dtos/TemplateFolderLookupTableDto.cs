/*
 * Template folder lookup row, with an integer Id and a display name.
 */
namespace AlnoNo.SMS.Dtos
{
    public class TemplateFolderLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
