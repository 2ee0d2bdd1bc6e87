/*
 * Defines the full MLS listing record and its nested parts, including coordinate, address, baths,
 * agents, offices, schools, lot size and open house. It also defines a grouped name/value shape
 * for extra fields. Reference members default to null, and counts that may be absent are nullable
 * longs. ListPrice, DaysOnMarket, ListingDate and LastUpdated are non-nullable value types. The
 * bath display figure is the only computed member.
 */
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;

namespace AlnoNo.HomeSearch.Dtos
{
    /// <summary>
    /// String key, unlike the map DTO's Guid; MLSId and SystemId are carried alongside it as
    /// separate identifiers.
    /// </summary>
    public class MLSListingDto : EntityDto<string>
    {
        public long MLSConfigurationId { get; set; }

        public string MLSId { get; set; }

        public string SystemId { get; set; } = null;

        public MLSCoordinateDto Coordinate { get; set; } = null;
        
        public MLSAddressDto Address { get; set; } = null;

        public MLSBathsDto Baths { get; set; } = null;

        public long? Beds { get; set; }

        /// <summary>
        /// Image strings as an array, null by default; the map DTO keeps only a single Image.
        /// </summary>
        public string[] Images { get; set; } = null;

        /// <summary>
        /// ListPrice is a plain long, while PreviousListPrice and SalePrice are nullable so they
        /// can be absent.
        /// </summary>
        public long ListPrice { get; set; }

        public long? PreviousListPrice { get; set; }

        public string ListingType { get; set; } = null;

        public double? Size { get; set; }

        public long? Units { get; set; }

        public string Description { get; set; } = null;

        public MLSAgentDto ListingAgent { get; set; } = null;

        public MLSOfficeDto ListingOffice { get; set; } = null;

        public MLSAgentDto SellingAgent { get; set; } = null;

        public MLSOfficeDto SellingOffice { get; set; } = null;

        public MLSSchoolsDto Schools { get; set; } = null;

        public MLSLotSizeDto LotSize { get; set; } = null;

        /// <summary>
        /// Holds a single open-house entry, not a collection.
        /// </summary>
        public MLSOpenHouseDto OpenHouses { get; set; } = null;

        /// <summary>
        /// ListingDate and LastUpdated read DateTime.MinValue if never set; PreviousPriceDate and
        /// OffMarketDate are nullable instead.
        /// </summary>
        public DateTime ListingDate { get; set; }

        public DateTime? PreviousPriceDate { get; set; }

        /// <summary>
        /// DaysOnMarket is stored, not computed from ListingDate here.
        /// </summary>
        public long DaysOnMarket { get; set; }

        public string PropertyType { get; set; } = null;

        public long? YearBuilt { get; set; }

        public string Status { get; set; } = null;

        public bool NewConstruction { get; set; }

        public string Style { get; set; } = null;

        public string Subdivision { get; set; } = null;

        public string TourURL { get; set; } = null;

        public string Area { get; set; } = null;

        public string County { get; set; } = null;

        public string Floors { get; set; } = null;

        public string AttributionContact { get; set; } = null;

        public DateTime LastUpdated { get; set; }

        public long? SalePrice { get; set; }

        public DateTime? OffMarketDate { get; set; }

    }

    public class MLSOfficeDto
    {
        public string Id { get; set; } = null;
        public string Name { get; set; } = null;
        public string Phone { get; set; } = null;
        public string Email { get; set; } = null;
    }

    public class MLSSchoolsDto
    {
        public string District { get; set; } = null;
        public string Elementary { get; set; } = null;
        public string Middle { get; set; } = null;
        public string High { get; set; } = null;
    }

    public class MLSOpenHouseDto
    {
        /// <summary>
        /// Open-house date and times are kept as strings, so this type does no parsing or time
        /// handling.
        /// </summary>
        public string Date { get; set; } = null;
        public string Description { get; set; } = null;
        public string EndTime { get; set; } = null;
        public string StartTime { get; set; } = null;
        public string Type { get; set; } = null;
    }

    /// <summary>
    /// Acres and Sqft are stored independently; nothing here converts one into the other.
    /// </summary>
    public class MLSLotSizeDto
    {
        public double Acres { get; set; }
        public long Sqft { get; set; }
    }

    public class MLSAgentDto
    {
        public string Id { get; set; } = null;
        public string Name { get; set; } = null;
        public string Email { get; set; } = null;
        public string Phone { get; set; } = null;
    }

    public class MLSCoordinateDto
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }

    public class MLSAddressDto
    {
        public string DeliveryLine { get; set; }

        public string Street { get; set; }

        public string City { get; set; }

        public string State { get; set; }
        
        public string Zip { get; set; }
    }

    /// <summary>
    /// Total is stored as given and is not derived from Full and Half.
    /// </summary>
    public class MLSBathsDto
    {
        public long Total { get; set; }

        public long Full { get; set; }

        public long Half { get; set; }

        /// <summary>
        /// Counts Full baths plus one half if any half baths exist. Full 2 and Half 1 give 2.5,
        /// Full 2 and Half 3 still give 2.5, and Half 0 gives 2.0.
        /// </summary>
        public double Display
        {
            get
            {
                return Full + (Half > 0 ? 0.5 : 0);
            }
        }
        
    }

    /// <summary>
    /// Groups HAFieldName/value pairs under one GroupName, matching the GroupName and HAFieldName
    /// fields of MLS data mappings.
    /// </summary>
    public class MLSListingExtendedDto
    {
        public string GroupName { get; set; }

        public List<MLSListingExtendedGroupDto> Values { get; set; }
    }

    public class MLSListingExtendedGroupDto
    {
        public string HAFieldName { get; set; }

        public string MLSFieldValue { get; set; }
    }

}
