/*
 * Nests a read-side LoanStatusDto under LoanStatus for display.
 */
namespace AlnoNo.Picklist.Opportunity.LoanStatus.Dtos
{
    public class GetLoanStatusForViewDto
    {
        public LoanStatusDto LoanStatus { get; set; }

    }
}
