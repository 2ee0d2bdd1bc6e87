/*
 * Adds a general filter, a name filter and two nullable int flag filters to ABP's paging and
 * sorting fields.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Case.CaseOrigin.Dtos
{
    public class GetAllCaseOriginsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }



    }
}
