/*
 * An int id and display-name pair for choosing a template folder.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class EmailTemplateFolderLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
