/*
 * View row for a template, plus the name of its folder.
 */
using AlnoNo.SMS.Dtos;

namespace AlnoNo.SMS.Dtos
{
    public class GetTemplateForViewDto
    {
		public TemplateDto Template { get; set; }

		public string FolderName { get; set; }

    }
}
