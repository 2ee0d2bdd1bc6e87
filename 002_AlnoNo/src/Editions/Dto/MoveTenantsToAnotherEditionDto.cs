/*
 * Source and target edition ids; Range rejects zero, the default when a value is omitted, and
 * negatives.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Editions.Dto
{
    public class MoveTenantsToAnotherEditionDto
    {
        [Range(1, int.MaxValue)]
        public int SourceEditionId { get; set; }

        [Range(1, int.MaxValue)]
        public int TargetEditionId { get; set; }
    }
}
