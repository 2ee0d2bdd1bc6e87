/*
 * Pairs a nullable brokerage Guid key with its display name.
 */
using System;

namespace AlnoNo.Salesforce.Broker.Dtos
{
    public class BrokeragesLookupTableDto
    {
        public Guid? Id { get; set; }

        public string DisplayName { get; set; }
    }
}
