/*
 * Contract for the Guid-keyed account master service: paged listing, view and edit lookups,
 * CreateOrEdit for inserts and updates, and Delete, with no Excel export declared. The remaining
 * members are lookups for related picklists and records.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Salesforce.Account.Dtos;
using AlnoNo.Dto;
using System;
using System.Threading.Tasks;

namespace AlnoNo.Salesforce.Account
{
    public interface IAccountMastersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAccountMasterForViewDto>> GetAll(GetAllAccountMastersInput input);

        Task<GetAccountMasterForViewDto> GetAccountMasterForView(Guid id);

        Task<GetAccountMasterForEditOutput> GetAccountMasterForEdit(EntityDto<Guid> input);

        Task CreateOrEdit(CreateOrEditAccountMasterDto input);

        Task Delete(EntityDto<Guid> input);

		/// <summary>
		/// Each dropdown here returns its own lookup DTO type rather than the shared picklist shape
		/// used by some other services.
		/// </summary>
		Task<List<AccountMasterAccountRecordTypeLookupTableDto>> GetAllAccountRecordTypeForTableDropdown();
		
		/// <summary>
		/// Users and contact masters are the only paged lookups here, taking
		/// GetAllForLookupTableInput; every other lookup returns a whole list and takes no input.
		/// </summary>
		Task<PagedResultDto<AccountMasterUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
		
		Task<List<AccountMasterFieldOfMembershipLookupTableDto>> GetAllFieldOfMembershipForTableDropdown();
		
		Task<List<AccountMasterAccountStatusLookupTableDto>> GetAllAccountStatusForTableDropdown();
		
		Task<List<AccountMasterStageLookupTableDto>> GetAllStageForTableDropdown();
		
		Task<List<AccountMasterAccountPhaseLookupTableDto>> GetAllAccountPhaseForTableDropdown();
		
		Task<List<AccountMasterInactiveReasonLookupTableDto>> GetAllInactiveReasonForTableDropdown();
		
		Task<PagedResultDto<AccountMasterContactMasterLookupTableDto>> GetAllContactMasterForLookupTable(GetAllForLookupTableInput input);
		
		Task<List<AccountMasterBuyerRebatePolicyLookupTableDto>> GetAllBuyerRebatePolicyForTableDropdown();
		
		Task<List<AccountMasterMortgageHandledByLookupTableDto>> GetAllMortgageHandledByForTableDropdown();

    }
}
