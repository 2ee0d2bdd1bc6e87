/*
 * Holds type-of-mortgage export criteria, with no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TypeOfMortgage.Dtos
{
    public class GetAllTypeOfMortgageesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int flag filter that stays null when no value is supplied.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
