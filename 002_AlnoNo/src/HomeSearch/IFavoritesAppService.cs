/*
 * Declares the contract for favorites keyed by Guid: paged listing in two forms, single reads for
 * editing or viewing, a combined create-or-edit call, and delete.
 */
using System;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.HomeSearch.Dtos;

namespace AlnoNo.HomeSearch
{
    public interface IFavoritesAppService : IApplicationService
    {
        Task<PagedResultDto<GetFavoriteForViewDto>> GetAllWithPayload(GetAllFavoritesInput input);

        /// <summary>
        /// Because fullPayload defaults to false, a call passing only the input gets the
        /// non-payload form. GetAllWithPayload takes the same input without the flag.
        /// </summary>
        Task<PagedResultDto<GetFavoriteForViewDto>> GetAll(GetAllFavoritesInput input, bool fullPayload = false);

        Task<GetFavoriteForEditOutput> GetFavoriteForEdit(EntityDto<Guid> input);

        Task<GetFavoriteForViewDto> GetFavoriteForView(Guid id);

        /// <summary>
        /// Create and edit share this one entry point, and it returns the edit-form output.
        /// </summary>
        Task<GetFavoriteForEditOutput> CreateOrEdit(CreateOrEditFavoriteDto input);

        Task Delete(EntityDto<Guid> input);
    }
}
