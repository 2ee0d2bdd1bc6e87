/*
 * Declares the how-they-heard picklist contract for opportunities, with listing, read, save, Excel
 * export and dropdown lookup members, all returned as Tasks.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Opportunity.HowTheyHeard.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.HowTheyHeard
{
    public interface IHowTheyHeardesAppService : IApplicationService
    {
        Task<PagedResultDto<GetHowTheyHeardForViewDto>> GetAll(GetAllHowTheyHeardesInput input);

        Task<GetHowTheyHeardForViewDto> GetHowTheyHeardForView(int id);

        Task<GetHowTheyHeardForEditOutput> GetHowTheyHeardForEdit(EntityDto input);

        /// <summary>
        /// One member serves both create and edit; its Task carries no result, so no new id is
        /// handed back here.
        /// </summary>
        Task CreateOrEdit(CreateOrEditHowTheyHeardDto input);

        Task<FileDto> GetHowTheyHeardesToExcel(GetAllHowTheyHeardesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllHowTheyHeardForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultHowTheyHeardForTableDropdown();
    }
}
