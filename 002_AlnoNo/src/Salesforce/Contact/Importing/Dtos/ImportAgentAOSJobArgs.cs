/*
 * Job arguments pairing a stored binary object's Guid with ABP's tenant-and-user identifier.
 */
using System;
using Abp;

namespace AlnoNo.Salesforce.Contact.Importing.Dtos
{
    public class ImportAgentAOSJobArgs
    {
        public Guid BinaryObjectId { get; set; }

        public UserIdentifier User { get; set; }
    }
}
