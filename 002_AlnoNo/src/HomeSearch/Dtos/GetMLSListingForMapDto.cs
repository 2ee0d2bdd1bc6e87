/*
 * Reduced listing shape with a coordinate, prices, beds, baths, a single image and size. It is
 * keyed by a Guid, unlike MLSListingDto's string key.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.HomeSearch.Dtos
{
    public class GetMLSListingForMapDto : EntityDto<Guid>
    {
        public long MLSConfigurationId { get; set; }

        public string MLSId { get; set; }

        /// <summary>
        /// Reference members default to null, so a listing without a coordinate or baths leaves
        /// them null.
        /// </summary>
        public MLSCoordinateDto Coordinate { get; set; } = null;

        public long? Beds { get; set; }

        public MLSBathsDto Baths { get; set; } = null;

        public string Image { get; set; } = null;

        public long ListPrice { get; set; }

        public long? PreviousListPrice { get; set; }

        public string ListingType { get; set; } = null;

        public double? Size { get; set; }
    }
}
