/*
 * Names a unit by an id of at least 1 and gives an optional new parent id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Organizations.Dto
{
    public class MoveOrganizationUnitInput
    {
        [Range(1, long.MaxValue)]
        public long Id { get; set; }

        public long? NewParentId { get; set; }
    }
}
