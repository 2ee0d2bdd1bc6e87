/*
 * Wraps a list of monthly results rows; the constructor assigns the given list directly, so a null
 * argument leaves the property null.
 */
using System.Collections.Generic;

namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetMonthlyResultsOutput
    {
        public GetMonthlyResultsOutput(List<MonthlyResultsList> monthlyResultsItems)
        {
            MonthlyResultsItems = monthlyResultsItems;
        }

        public List<MonthlyResultsList> MonthlyResultsItems { get; set; }
    }
}
