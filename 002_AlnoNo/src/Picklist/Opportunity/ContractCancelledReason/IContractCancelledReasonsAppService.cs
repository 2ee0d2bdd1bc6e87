/*
 * Declares the service contract for contract-cancelled-reason picklist values, giving callers
 * paged listing, view and edit reads by id, a save, an Excel export and dropdown lookups.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Opportunity.ContractCancelledReason.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.ContractCancelledReason
{
    public interface IContractCancelledReasonsAppService : IApplicationService
    {
        /// <summary>
        /// Returns ABP's PagedResultDto, which pairs a total count with the items of the requested
        /// page of view DTOs.
        /// </summary>
        Task<PagedResultDto<GetContractCancelledReasonForViewDto>> GetAll(GetAllContractCancelledReasonsInput input);

        Task<GetContractCancelledReasonForViewDto> GetContractCancelledReasonForView(int id);

        Task<GetContractCancelledReasonForEditOutput> GetContractCancelledReasonForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditContractCancelledReasonDto input);

        Task<FileDto> GetContractCancelledReasonsToExcel(GetAllContractCancelledReasonsForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllContractCancelledReasonForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultContractCancelledReasonForTableDropdown();
    }
}
