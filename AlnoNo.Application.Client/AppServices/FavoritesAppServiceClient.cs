/*
 * Forwards favourite calls to api/services/app/Favorites, and the calling method's name ends each
 * route.
 */
using System;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;
using AlnoNo.HomeSearch;
using AlnoNo.HomeSearch.Dtos;

namespace AlnoNo.ApiClient.AppServices
{
    public class FavoritesAppServiceClient : ProxyAppServiceBase, IFavoritesAppService
    {
        public FavoritesAppServiceClient(AbpApiClient apiClient) : base(apiClient, "Favorites")
        {
        }

        public Task<PagedResultDto<GetFavoriteForViewDto>> GetAllWithPayload(GetAllFavoritesInput input) => Get<PagedResultDto<GetFavoriteForViewDto>>(new { input });

        /// <summary>
        /// This reaches a different route from GetAllWithPayload because each sends its own name.
        /// It also adds fullPayload to the query, which is false unless the caller asks for it.
        /// </summary>
        public Task<PagedResultDto<GetFavoriteForViewDto>> GetAll(GetAllFavoritesInput input, bool fullPayload = false) =>
            Get<PagedResultDto<GetFavoriteForViewDto>>(new { input, fullPayload });

        public Task<GetFavoriteForEditOutput> GetFavoriteForEdit(EntityDto<Guid> input) => Get<GetFavoriteForEditOutput>(new { input });

        public Task<GetFavoriteForViewDto> GetFavoriteForView(Guid id) => Get<GetFavoriteForViewDto>(new { id });

        /// <summary>
        /// The saved favourite comes back in the answer, read as GetFavoriteForEditOutput.
        /// </summary>
        public Task<GetFavoriteForEditOutput> CreateOrEdit(CreateOrEditFavoriteDto input) => Post<GetFavoriteForEditOutput>(input);

        /// <summary>
        /// This resolves to the inherited Delete(object, …), because the anonymous object does not
        /// convert to EntityDto&lt;Guid&gt;.
        /// </summary>
        public Task Delete(EntityDto<Guid> input) => Delete(new { input });
    }
}
