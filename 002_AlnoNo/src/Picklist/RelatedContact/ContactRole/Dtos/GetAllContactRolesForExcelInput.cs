/*
 * Holds contact role export criteria, with no skip, take or sort fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.RelatedContact.ContactRole.Dtos
{
    public class GetAllContactRolesForExcelInput
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int, so this flag filter may be left unset.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
