/*
 * Adds a synchronous RunWorkflow, taking a RunWorkflowDefinitionDto and returning a
 * WorkflowResponseDto, to the workflow definition contract.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Workflow.Dtos;
using AlnoNo.Dto;

namespace AlnoNo.Workflow
{
    public interface IWorkflowDefinitionsCustomAppService : IWorkflowDefinitionsAppService
    {
        WorkflowResponseDto RunWorkflow(RunWorkflowDefinitionDto input);
    }
}
