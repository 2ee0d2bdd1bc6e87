/*
 * Edit payload for a template, plus the name of its folder.
 */
using AlnoNo.SMS.Dtos;

namespace AlnoNo.SMS.Dtos
{
    public class GetTemplateForEditOutput
    {
		public CreateOrEditTemplateDto Template { get; set; }

		public string FolderName { get; set; }


    }
}
