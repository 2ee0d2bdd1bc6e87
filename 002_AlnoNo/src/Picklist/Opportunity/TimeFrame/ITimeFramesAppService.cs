/*
 * Declares the ABP application-service contract for the time-frame picklist. It pages, views,
 * edit-loads, saves and exports records. Unlike its sibling picklists, it offers two list dropdown
 * methods and a default entry, all in the shared SharedPicklistLookupTableDto type.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.TimeFrame.Dtos;
using AlnoNo.Dto;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.TimeFrame
{
    public interface ITimeFramesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTimeFrameForViewDto>> GetAll(GetAllTimeFramesInput input);

        Task<GetTimeFrameForViewDto> GetTimeFrameForView(int id);

        Task<GetTimeFrameForEditOutput> GetTimeFrameForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditTimeFrameDto input);

        Task<FileDto> GetTimeFramesToExcel(GetAllTimeFramesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllTimeFrameForTableDropdown();
        /// <summary>
        /// Returns the same list type as the method above; which records each one includes is
        /// decided by the implementing service.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllActiveTimeFrameForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultTimeFrameForTableDropdown();
    }
}
