/*
 * Flattens an edition for a selection list: id, names, prices, trial length and a free flag.
 */
namespace AlnoNo.Editions.Dto
{
    public class EditionSelectDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public int? ExpiringEditionId { get; set; }

        /// <summary>
        /// Both prices are nullable decimals, so either can be absent.
        /// </summary>
        public decimal? MonthlyPrice { get; set; }

        public decimal? AnnualPrice { get; set; }

        public int? TrialDayCount { get; set; }

        public bool IsFree { get; set; }
    }
}
