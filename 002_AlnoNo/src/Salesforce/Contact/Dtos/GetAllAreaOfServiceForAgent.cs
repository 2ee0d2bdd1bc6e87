using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.Linq;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    /// <summary>
    /// A class that can be used to send filter and sorting inputs to the GetAllForAgent method.
    /// It inherits from PagedAndSortedResultRequestDto, which has properties for paging (skip count and max result count)
    /// and sorting (sorting direction and sorting member path).
    /// </summary>
    public class GetAllAreaOfServiceForAgent : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// A list of strings that will be used to filter the results by zip code.
        /// </summary>
        public IEnumerable<string> ActiveZipCodes { get; set; }

        /// <summary>
        /// A list of strings that will be used to filter the results by sity.
        /// </summary>
        public IEnumerable<string> Cities { get; set; }
    }
}
