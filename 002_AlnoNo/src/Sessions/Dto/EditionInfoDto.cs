/*
 * Edition summary for the session: display name, optional trial length and prices, and
 * highest-edition and free flags.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Editions.Dto;

namespace AlnoNo.Sessions.Dto
{
    public class EditionInfoDto: EntityDto
    {
        public string DisplayName { get; set; }

        /// <summary>
        /// The trial day count and both prices are nullable, so an edition can leave them unset.
        /// </summary>
        public int? TrialDayCount { get; set; }

        public decimal? MonthlyPrice { get; set; }

        public decimal? AnnualPrice { get; set; }

        public bool IsHighestEdition { get; set; }

        public bool IsFree { get; set; }
    }
}
