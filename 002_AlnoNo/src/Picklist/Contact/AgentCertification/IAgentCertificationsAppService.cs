/*
 * Declares the agent certification picklist service: besides the usual paged listing, view and
 * edit lookups, create-or-edit and export, it supplies dropdown data as
 * SharedPicklistLookupTableDto items.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.AgentCertification.Dtos;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Contact.AgentCertification
{
    public interface IAgentCertificationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAgentCertificationForViewDto>> GetAll(GetAllAgentCertificationsInput input);

        Task<GetAgentCertificationForViewDto> GetAgentCertificationForView(int id);

        Task<GetAgentCertificationForEditOutput> GetAgentCertificationForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditAgentCertificationDto input);

        Task<FileDto> GetAgentCertificationsToExcel(GetAllAgentCertificationsForExcelInput input);

        /// <summary>
        /// Takes no arguments, so callers cannot filter or page the dropdown list.
        /// </summary>
        Task<List<SharedPicklistLookupTableDto>> GetAllAgentCertificationForTableDropdown();

        /// <summary>
        /// Returns a single lookup entry rather than a list.
        /// </summary>
        Task<SharedPicklistLookupTableDto> GetDefaultAgentCertificationForTableDropdown();

    }
}
