/*
 * Contract for the int-keyed phone-number service: the usual paged listing, view and edit lookups,
 * CreateOrEdit, Delete and Excel export, plus GetNewPhoneNumber, which returns one phone-number
 * record given a contact phone and an array of numbers.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.SMS.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.SMS
{
    public interface IPhoneNumbersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPhoneNumberForViewDto>> GetAll(GetAllPhoneNumbersInput input);

        Task<GetPhoneNumberForViewDto> GetNewPhoneNumber(string contactPhone, string[] phones);

		Task<GetPhoneNumberForViewDto> GetPhoneNumberForView(int id);

		Task<GetPhoneNumberForEditOutput> GetPhoneNumberForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPhoneNumberDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPhoneNumbersToExcel(GetAllPhoneNumbersForExcelInput input);

    }
}
