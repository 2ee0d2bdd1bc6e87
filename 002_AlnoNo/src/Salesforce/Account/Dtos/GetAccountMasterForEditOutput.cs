/*
 * Wraps the editable account DTO with display names for its linked records, so a form can show
 * text beside each key. There are two user names and two contact first names, one for each of the
 * DTO's two user keys and two contact keys. Which name pairs with which key is set by the code
 * that fills them.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class GetAccountMasterForEditOutput
    {
        public CreateOrEditAccountMasterDto AccountMaster { get; set; }

        public string AccountRecordTypeName { get; set; }

        public string UserName { get; set; }

        public string FieldOfMembershipName { get; set; }

        public string AccountStatusName { get; set; }

        public string StageName { get; set; }

        public string AccountPhaseName { get; set; }

        public string InactiveReasonName { get; set; }

        public string ContactMasterFirstName { get; set; }

        public string ContactMasterFirstName2 { get; set; }

        public string BuyerRebatePolicyName { get; set; }

        public string MortgageHandledByName { get; set; }

        public string UserName2 { get; set; }

        public string TenantName { get; set; }

    }
}
