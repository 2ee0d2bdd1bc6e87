/*
 * Contract for the Guid-keyed brokerage service: paged listing, view and edit lookups,
 * CreateOrEdit for inserts and updates, Delete, Excel export, and dropdown lists of phone types
 * and brokerages.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Salesforce.Broker.Dtos;
using AlnoNo.Dto;
using System;
using System.Threading.Tasks;

namespace AlnoNo.Salesforce.Broker
{
    public interface IBrokeragesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetBrokerageForViewDto>> GetAll(GetAllBrokeragesInput input);

        Task<GetBrokerageForViewDto> GetBrokerageForView(Guid id);

        Task<GetBrokerageForEditOutput> GetBrokerageForEdit(EntityDto<Guid> input);

        Task CreateOrEdit(CreateOrEditBrokerageDto input);

        Task Delete(EntityDto<Guid> input);

        Task<FileDto> GetBrokeragesToExcel(GetAllBrokeragesForExcelInput input);

		Task<List<BrokeragePhoneTypeLookupTableDto>> GetAllPhoneTypeForTableDropdown();

		/// <summary>
		/// Returns a whole list with no input, each item in BrokeragesLookupTableDto form.
		/// </summary>
		Task<List<BrokeragesLookupTableDto>> GetAllBrokeragesForTableDropdown();

    }
}
