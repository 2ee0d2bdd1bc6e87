using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Contact.ContactStatus.Dtos
{
    public class GetAllContactStatusesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
