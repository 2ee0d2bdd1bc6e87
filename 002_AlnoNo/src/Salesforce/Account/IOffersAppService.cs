/*
 * Contract for the int-keyed offer service: paged listing, view and edit lookups, CreateOrEdit,
 * Delete, Excel export, three dropdown lists, and two price-based queries taking an optional
 * tenant, sale price and buy-sell id.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Salesforce.Account.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Salesforce.Account
{
    public interface IOffersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetOfferForViewDto>> GetAll(GetAllOffersInput input);

        Task<GetOfferForViewDto> GetOfferForView(int id);

		Task<GetOfferForEditOutput> GetOfferForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditOfferDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetOffersToExcel(GetAllOffersForExcelInput input);

        Task<List<OfferBuySellLookupTableDto>> GetAllBuySellForTableDropdown();

        /// <summary>
        /// Reuses OfferBuySellLookupTableDto from the buy-sell dropdown rather than a separate
        /// offer DTO.
        /// </summary>
        Task<List<OfferBuySellLookupTableDto>> GetAllOffersForTableDropdown();

        Task<List<SharedPicklistLookupTableDto>> GetAllOffersForList();

        /// <summary>
        /// All three arguments are nullable, so callers may pass null for any of them; the result
        /// is a single offer.
        /// </summary>
        Task<GetOfferForViewDto> GetOfferFromPrice(int? tenantId, decimal? salesPrice, int? buySellId);

        Task<List<SharedPicklistLookupTableDto>> GetAllOffersByTenantForBySalePriceList(int? tenantId, decimal? salesPrice, int? buysell);
    }
}
