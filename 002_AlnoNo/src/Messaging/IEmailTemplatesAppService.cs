/*
 * Declares the contract for email templates keyed by int. Alongside CRUD and Excel export, it
 * fills a template from supplied data and offers plain lists of templates and folders for
 * dropdowns.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Messaging.Dtos;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Messaging
{

    public interface IEmailTemplatesAppService : IApplicationService
    {
        Task<PagedResultDto<GetEmailTemplateForViewDto>> GetAll(GetAllEmailTemplatesInput input);

        Task<GetEmailTemplateForViewDto> GetEmailTemplateForView(int id);

		Task<GetEmailTemplateForEditOutput> GetEmailTemplateForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditEmailTemplateDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetEmailTemplatesToExcel(GetAllEmailTemplatesForExcelInput input);

        /// <summary>
        /// The filled template comes back in the same view type as a stored template.
        /// </summary>
        Task<GetEmailTemplateForViewDto> FillTemplate(EmailTemplateDataDto input);

        /// <summary>
        /// These dropdown calls return whole lists with no input, unlike the paged lookup tables
        /// elsewhere.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllTemplatesForTableDropdown();

        Task<List<EmailTemplateFolderLookupTableDto>> GetAllFolderForTableDropdown();

    }
}
