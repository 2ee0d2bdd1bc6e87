/*
 * Extends ITaskMastersAppServiceBase with two task operations: CreateByKey, which reuses the
 * CreateOrEdit DTO, and CompleteTask, which takes its own DTO.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Tasks.Dtos;

namespace AlnoNo.Salesforce.Tasks
{
    public interface ITaskMastersAppService : ITaskMastersAppServiceBase, IApplicationService
    {

        Task CreateByKey(CreateOrEditTaskMasterDto input);
        Task CompleteTask(CompleteTaskMasterDto input);
    }
}
