/*
 * Filter criteria for exporting PaymentTo entries. Unlike the list input, it inherits no paging or
 * sorting fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.PaymentTo.Dtos
{
    public class GetAllPaymentTosForExcelInput
    {

        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
