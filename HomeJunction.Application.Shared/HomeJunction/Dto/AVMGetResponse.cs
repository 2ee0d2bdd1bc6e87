/*
 * Holds the valuation answer that GetAVM reads back, nested as valuations, property facts and
 * address.
 */
namespace HomeJunction.Application.Shared.HomeJunction.Dto
{
    /// <summary>
    /// Automated valuation of one address: the value range, the property's facts and its address.
    /// </summary>
    public class AVMGetResponse
    {
        public AVMValuations Valuations { get; set; }

        public AVMAttributes Attributes { get; set; }

        public AVMAddress Address { get; set; }
    }

    /// <summary>
    /// Only the General valuation is carried.
    /// </summary>
    public class AVMValuations
    {
        public AVMValuation General { get; set; }
    }

    public class AVMValuation
    {
        public double Low { get; set; }

        public double Emv { get; set; }

        public double High { get; set; }
    }

    public class AVMAttributes
    {
        /// <summary>
        /// These are nullable, so a fact the answer leaves out stays null rather than reading as
        /// zero.
        /// </summary>
        public long? Beds { get; set; }

        public double? Baths { get; set; }

        public long? Size { get; set; }
    }

    /// <summary>
    /// The valued address, split into delivery line, city, state and zip as GetAVM sends them.
    /// </summary>
    public class AVMAddress
    {
        public string DeliveryLine { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }
    }
}
