/*
 * Defines the contract for opportunity MLS detail records keyed by long: paged listing, view and
 * edit loading, create-or-edit, delete, Excel export and a paged opportunity master lookup.
 * Through IOpportunityMLSDetailsAppServiceExtended, an implementation must also load a detail from
 * a Guid.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Opportunity.Dtos;

namespace AlnoNo.Salesforce.Opportunity
{
    public interface IOpportunityMLSDetailsAppService : IApplicationService, IOpportunityMLSDetailsAppServiceExtended 
    {
        Task<PagedResultDto<GetOpportunityMLSDetailForViewDto>> GetAll(GetAllOpportunityMLSDetailsInput input);

        Task<GetOpportunityMLSDetailForViewDto> GetOpportunityMLSDetailForView(long id);

		Task<GetOpportunityMLSDetailForEditOutput> GetOpportunityMLSDetailForEdit(EntityDto<long> input);

		Task CreateOrEdit(CreateOrEditOpportunityMLSDetailDto input);

		Task Delete(EntityDto<long> input);

		Task<FileDto> GetOpportunityMLSDetailsToExcel(GetAllOpportunityMLSDetailsForExcelInput input);

		
		Task<PagedResultDto<OpportunityMLSDetailOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);
		
    }
}
