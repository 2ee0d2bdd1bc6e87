/*
 * Declares the ABP application-service contract for the payment-to picklist. It covers a paged
 * listing, view and edit reads by integer id, one combined create-or-update call, deletion, and an
 * Excel export returned as a FileDto.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.PaymentTo.Dtos;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Opportunity.PaymentTo
{
    public interface IPaymentTosAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPaymentToForViewDto>> GetAll(GetAllPaymentTosInput input);

        Task<GetPaymentToForViewDto> GetPaymentToForView(int id);

        Task<GetPaymentToForEditOutput> GetPaymentToForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPaymentToDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPaymentTosToExcel(GetAllPaymentTosForExcelInput input);

    }
}
