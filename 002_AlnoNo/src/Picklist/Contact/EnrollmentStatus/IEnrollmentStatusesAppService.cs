/*
 * Declares the enrollment-status picklist contract: paged view DTOs for grids, separate view and
 * edit reads, a save, an Excel file export and lookup reads.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.EnrollmentStatus.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Contact.EnrollmentStatus
{
    public interface IEnrollmentStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetEnrollmentStatusForViewDto>> GetAll(GetAllEnrollmentStatusesInput input);

        Task<GetEnrollmentStatusForViewDto> GetEnrollmentStatusForView(int id);

        /// <summary>
        /// The edit read returns an output type distinct from the view DTO, and its argument is
        /// ABP's EntityDto carrying the id.
        /// </summary>
        Task<GetEnrollmentStatusForEditOutput> GetEnrollmentStatusForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditEnrollmentStatusDto input);

        Task<FileDto> GetEnrollmentStatusesToExcel(GetAllEnrollmentStatusesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllEnrollmentStatusForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultEnrollmentStatusForTableDropdown();
    }
}
