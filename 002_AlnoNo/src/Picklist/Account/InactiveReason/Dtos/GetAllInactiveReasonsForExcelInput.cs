/*
 * Carries the same four filters as the paged list input, but inherits no paging or sorting fields
 * at all.
 */
using Abp.Runtime.Validation;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Account.InactiveReason.Dtos
{
    public class GetAllInactiveReasonsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }



    }
}
