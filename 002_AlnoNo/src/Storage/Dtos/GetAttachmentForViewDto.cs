/*
 * Attachment view row that adds the creator and approver names, an approval date and nullable
 * money figures. It also adds the opportunity record type id.
 */
using System;

namespace AlnoNo.Storage.Dtos
{
    public class GetAttachmentForViewDto : GetAttachmentForViewDtoBase
    {
		public string CreatorUserName { get; set; }

		public string ApproverUserName { get; set; }
		public DateTime? ApprovedDate { get; set; }

		/// <summary>
		/// All amounts are nullable, so a missing value stays null instead of showing as zero.
		/// </summary>
		public decimal? TotalCommission { get; set; }
		public decimal? TotalCommissionEarned { get; set; }
		public decimal? TotalReferralFee { get; set; }
		public decimal? CURSFee { get; set; }
		public decimal? RebateFee { get; set; }
		public decimal? ApplyAtClosing { get; set; }
		public decimal? CashBack { get; set; }
		public decimal? MLSFee { get; set; }
		public decimal? AgentCommission { get; set; }
		public decimal? Price { get; set; }
		public int? OpportunityRecordTypeId { get; set; }
    }
}
