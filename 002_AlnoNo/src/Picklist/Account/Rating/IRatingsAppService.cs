/*
 * Declares the rating picklist service: a paged listing, view and edit lookups by id, a combined
 * save, and an export to a file.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.Rating.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.Rating
{
    public interface IRatingsAppService : IApplicationService
    {
        /// <summary>
        /// The result holds one page plus the total count.
        /// </summary>
        Task<PagedResultDto<GetRatingForViewDto>> GetAll(GetAllRatingsInput input);

        Task<GetRatingForViewDto> GetRatingForView(int id);

        Task<GetRatingForEditOutput> GetRatingForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRatingDto input);

        Task<FileDto> GetRatingsToExcel(GetAllRatingsForExcelInput input);
    }
}
