/*
 * Defines field of membership picklist operations for ABP; reads come back as view or edit DTOs,
 * while changes go in through a single create-or-edit DTO.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.FieldOfMembership.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.FieldOfMembership
{
    public interface IFieldOfMembershipsAppService : IApplicationService
    {
        Task<PagedResultDto<GetFieldOfMembershipForViewDto>> GetAll(GetAllFieldOfMembershipsInput input);

        Task<GetFieldOfMembershipForViewDto> GetFieldOfMembershipForView(int id);

        /// <summary>
        /// Returns its own edit output type, distinct from the view DTO.
        /// </summary>
        Task<GetFieldOfMembershipForEditOutput> GetFieldOfMembershipForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditFieldOfMembershipDto input);

        Task<FileDto> GetFieldOfMembershipsToExcel(GetAllFieldOfMembershipsForExcelInput input);
    }
}
