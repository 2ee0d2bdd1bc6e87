/*
 * Declares the ABP application-service contract for the transaction-type picklist. It provides a
 * paged listing, view and edit reads by id, one create-or-edit save, deletion by EntityDto and an
 * Excel export returned as a FileDto.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.TransactionType.Dtos;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType
{
    public interface ITransactionTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTransactionTypeForViewDto>> GetAll(GetAllTransactionTypesInput input);

        Task<GetTransactionTypeForViewDto> GetTransactionTypeForView(int id);

        Task<GetTransactionTypeForEditOutput> GetTransactionTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditTransactionTypeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetTransactionTypesToExcel(GetAllTransactionTypesForExcelInput input);

    }
}
