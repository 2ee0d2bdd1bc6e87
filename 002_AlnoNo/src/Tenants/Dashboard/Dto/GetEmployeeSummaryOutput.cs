/*
 * Wraps a list of employee summary rows; the constructor assigns the given list reference
 * directly, so a null argument leaves the property null.
 */
using System.Collections.Generic;

namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetEmployeeSummaryOutput
    {
        public GetEmployeeSummaryOutput(List<EmployeeSummaryList> employeeSummaryItems)
        {
            EmployeeSummaryItems = employeeSummaryItems;
        }

        public List<EmployeeSummaryList> EmployeeSummaryItems { get; set; }
    }
}
