/*
 * Declares the ABP application-service contract for the type-of-mortgage picklist. Records are
 * paged, read for view or edit, saved through one create-or-edit call and exported to Excel. Two
 * dropdown methods return SharedPicklistLookupTableDto values, as a list and as one default.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.TypeOfMortgage.Dtos;
using AlnoNo.Dto;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.TypeOfMortgage
{
    public interface ITypeOfMortgageesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTypeOfMortgageForViewDto>> GetAll(GetAllTypeOfMortgageesInput input);

        Task<GetTypeOfMortgageForViewDto> GetTypeOfMortgageForView(int id);

		Task<GetTypeOfMortgageForEditOutput> GetTypeOfMortgageForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditTypeOfMortgageDto input);

		Task<FileDto> GetTypeOfMortgageesToExcel(GetAllTypeOfMortgageesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllTypeOfMortgageForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultTypeOfMortgageForTableDropdown();
    }
}
