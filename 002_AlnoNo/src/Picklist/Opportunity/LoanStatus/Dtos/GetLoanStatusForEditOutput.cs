/*
 * Nests the editable loan status fields under LoanStatus.
 */
namespace AlnoNo.Picklist.Opportunity.LoanStatus.Dtos
{
    public class GetLoanStatusForEditOutput
    {
        public CreateOrEditLoanStatusDto LoanStatus { get; set; }

    }
}
