/*
 * Contract for the int-keyed reason-reassigned picklist service, mirroring the reason-declined
 * one: paged listing, view and edit lookups, CreateOrEdit for both inserts and updates, Excel
 * export, and no Delete.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.RelatedContact.ReasonReassigned.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;
using System.Collections.Generic;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.RelatedContact.ReasonReassigned
{
    public interface IReasonReassignedesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReasonReassignedForViewDto>> GetAll(GetAllReasonReassignedesInput input);

        Task<GetReasonReassignedForViewDto> GetReasonReassignedForView(int id);

        Task<GetReasonReassignedForEditOutput> GetReasonReassignedForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReasonReassignedDto input);

        Task<FileDto> GetReasonReassignedesToExcel(GetAllReasonReassignedesForExcelInput input);

        /// <summary>
        /// Unlike the reason-declined service, this one declares only an unfiltered dropdown list,
        /// with no active-only variant.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllReasonReassignedForTableDropdown();
        
        Task<SharedPicklistLookupTableDto> GetDefaultReasonReassignedForTableDropdown();
    }
}
