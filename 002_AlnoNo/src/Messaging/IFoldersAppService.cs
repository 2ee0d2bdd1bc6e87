/*
 * Declares the CRUD contract for folders keyed by int, with a paged listing and separate view and
 * edit reads.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Messaging.Dtos;

namespace AlnoNo.Messaging
{

    public interface IFoldersAppService : IApplicationService
    {
        Task<PagedResultDto<GetFolderForViewDto>> GetAll(GetAllFoldersInput input);

		
		Task<GetFolderForViewDto> GetFolderForView(int id);

		Task<GetFolderForEditOutput> GetFolderForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditFolderDto input);

		Task Delete(EntityDto input);

    }
}
