/*
 * An id and display-name pair for choosing an email template.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class EmailHistoryEmailTemplateLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
