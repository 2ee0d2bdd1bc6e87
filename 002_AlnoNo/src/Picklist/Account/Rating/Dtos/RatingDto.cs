/*
 * Read shape: an int Id from EntityDto, a name, and default and active flags.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Account.Rating.Dtos
{
    public class RatingDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
