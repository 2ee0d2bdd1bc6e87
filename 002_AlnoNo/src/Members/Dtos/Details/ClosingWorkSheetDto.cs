/*
 * Flat, string-only snapshot of a closing worksheet. It holds agent and broker commission figures,
 * escrow and lender contacts, two member names, the sale property address and closing terms. Every
 * value is text, including prices, percentages and dates. Nothing here parses or checks the
 * values, and the class has no validation attributes.
 */
namespace AlnoNo.Members.Dtos.Details
{
    public class ClosingWorkSheetDto
    {

        public string Id { get; set; }
        public string AgentCommission { get; set; }
        public string AgentName { get; set; }
        public string AgenttPercentage { get; set; }
        public string AltAddress { get; set; }
        public string AltAddressInput { get; set; }
        public string AppliedAtClosing { get; set; }
        /// <summary>
        /// ApplyRebateAsId, ReasonNotUsingCUId and TypeofMortgageId are ids held as strings, unlike
        /// the int? ids in the other member DTOs.
        /// </summary>
        public string ApplyRebateAsId { get; set; }
        public string Broker { get; set; }
        public string CashBack { get; set; }
        public string CloseDate { get; set; }
        public string CommishType { get; set; }
        public string ContractAcceptanceDate { get; set; }
        public string CursFee { get; set; }
        public string EscrowAgentEmail { get; set; }
        public string EscrowAgentName { get; set; }
        public string EscrowAgentPhone { get; set; }
        public string EscrowBusinessName { get; set; }
        public string Lender { get; set; }
        public string LenderContact { get; set; }
        public string LenderCU { get; set; }
        public string LenderCUD { get; set; }
        public string LenderEmail { get; set; }
        public string LenderPhone { get; set; }
        /// <summary>
        /// There are two fixed member name slots; a third member has no field here.
        /// </summary>
        public string MemberName1 { get; set; }
        public string MemberName2 { get; set; }

        // Sales Close
        public string PropertyCity { get; set; }
        public string PropertyPostalCode { get; set; }
        public string PropertyState { get; set; }
        public string PropertyStreet { get; set; }

        public string ReasonNotUsingCUId { get; set; }
        public string Rebate { get; set; }
        /// <summary>
        /// SalesPrice, Rebate and the commission totals are text, so any arithmetic must parse them
        /// first.
        /// </summary>
        public string SalesPrice { get; set; }
        public string SubmissionCheck { get; set; }
        public string TotalCommission { get; set; }
        public string TotalCommissionEarned { get; set; }
        public string TotalReferralFee { get; set; }
        public string TransactionCommissionSplit { get; set; }
        public string TypeofMortgageId { get; set; }
        public string WorksheetPrepBy { get; set; }
        public string WSHtml { get; set; }

    }
}
