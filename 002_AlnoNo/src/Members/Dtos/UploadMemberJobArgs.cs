using Abp;
using System;

namespace AlnoNo.Members.Dtos
{
    //Used to store basic information for the bulk user job
    public class UploadMemberJobArgs
    {
        public int TenantId { get; set; }

        public Guid BinaryObjectId { get; set; }

        /// <summary>
        /// UserIdentifier carries its own TenantId, separate from the TenantId above.
        /// </summary>
        public UserIdentifier User { get; set; }
    }
}
