/*
 * Adds a general filter, a name filter and two nullable int flag filters to ABP's paging and
 * sorting request fields.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Account.MortgageHandledBy.Dtos
{
    public class GetAllMortgageHandledBysInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }



    }
}
