/*
 * Contract for the int-keyed SMS template service: paged listing, view and edit lookups,
 * CreateOrEdit, Delete, Excel export, template filling, and dropdowns for templates and template
 * folders.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.SMS.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.SMS
{
    public interface ITemplatesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTemplateForViewDto>> GetAll(GetAllTemplatesInput input);

        Task<GetTemplateForViewDto> GetTemplateForView(int id);

        Task<GetTemplateForEditOutput> GetTemplateForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditTemplateDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetTemplatesToExcel(GetAllTemplatesForExcelInput input);

        /// <summary>
        /// Takes SmsTemplateData and returns the resulting text as a plain string rather than a
        /// DTO.
        /// </summary>
        Task<string> FillTemplate(SmsTemplateData input);

        /// <summary>
        /// Uses the shared picklist lookup shape, while the folder dropdown has its own DTO.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllTemplatesForTableDropdown();

        Task<List<TemplateFolderLookupTableDto>> GetAllFolderForTableDropdown();

    }
}
