/*
 * Bundles a home search request: an MLS code, free-text search or property, area id and a map
 * bounding box. It also carries optional min/max ranges for beds, baths, price and square feet,
 * plus listing type, status and feature flags.
 */
namespace AlnoNo.HomeSearch.Dtos
{
    public class HomeSearchDto
    {
        public int? Id { get; set; }

        public string Mls { get; set; }

        public string Search { get; set; }

        public string Property { get; set; }

        public string AreaId { get; set; }

        /// <summary>
        /// Corner coordinates are non-nullable, so an omitted box reads as zeros rather than null.
        /// </summary>
        public double neLat { get; set; }

        public double neLng { get; set; }

        public double swLat { get; set; }

        public double swLng { get; set; }

        public int? minBeds { get; set; }

        public int? maxBeds { get; set; }

        public int? minBaths { get; set; }

        public int? maxBaths { get; set; }

        public int? minPrice { get; set; }

        public int? maxPrice { get; set; }

        public int? minSf { get; set; }

        public int? maxSf { get; set; }

        public string listingType { get; set; }

        public string status { get; set; }

        public bool openHouse { get; set; }

        public bool virtualTour { get; set; }

        public bool newConstruction { get; set; }

        /// <summary>
        /// Nullable skip offset; no page size is part of this request.
        /// </summary>
        public int? skip { get; set; }
    }
}
