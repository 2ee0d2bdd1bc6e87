/*
 * Arguments for an export job: the opportunity Guid, a tenant number, and the requesting user's
 * identifier.
 */
using System;
using Abp;
using Abp.BackgroundJobs;

namespace AlnoNo.Salesforce.Opportunity.Importing.Dtos
{
    public class FreedomExportJobArgs
	{
		public Guid OpportunityMasterId { get; set; }

		public int TenantId { get; set; }

		public UserIdentifier User { get; set; }

	}
}
