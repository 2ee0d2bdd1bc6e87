/*
 * Holds the addresses that GetAddressMatch finds for the text it sends.
 */
using System.Collections.Generic;

namespace HomeJunction.Application.Shared.HomeJunction.Dto
{
    public class AddressesMatchResponse
    {
        /// <summary>
        /// The list starts empty, so Matches is not null when the answer leaves it out.
        /// </summary>
        public List<AddressMatch> Matches { get; set; } = new List<AddressMatch>();
    }

    /// <summary>
    /// An address found by its label.
    /// </summary>
    public class AddressMatch
    {
        public string Label { get; set; }

        public string DeliveryLine { get; set; }

        public string City { get; set; }

        public string State { get; set; }
    }
}
