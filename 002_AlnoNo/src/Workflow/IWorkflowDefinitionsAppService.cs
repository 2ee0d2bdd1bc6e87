/*
 * Declares the workflow definition contract over Guid keys: paged listing, view, edit read,
 * create-or-edit, delete and Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Workflow.Dtos;
using AlnoNo.Dto;
using System;
using System.Threading.Tasks;

namespace AlnoNo.Workflow
{
    public interface IWorkflowDefinitionsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetWorkflowDefinitionForViewDto>> GetAll(GetAllWorkflowDefinitionsInput input);

        Task<GetWorkflowDefinitionForViewDto> GetWorkflowDefinitionForView(Guid id);

		Task<GetWorkflowDefinitionForEditOutput> GetWorkflowDefinitionForEdit(EntityDto<Guid> input);

		/// <summary>
		/// Unlike the attachment, ad space and tenant customization create-or-edit methods, this
		/// one returns a Guid rather than a bare Task.
		/// </summary>
		Task<Guid> CreateOrEdit(CreateOrEditWorkflowDefinitionDto input);

		Task Delete(EntityDto<Guid> input);

		Task<FileDto> GetWorkflowDefinitionsToExcel(GetAllWorkflowDefinitionsForExcelInput input);

    }
}
