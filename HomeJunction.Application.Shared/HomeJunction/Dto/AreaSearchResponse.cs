/*
 * Holds the areas that GetSearchArea finds for the text it sends.
 */
using System.Collections.Generic;

namespace HomeJunction.Application.Shared.HomeJunction.Dto
{
    public class AreaSearchResponse
    {
        /// <summary>
        /// The list starts empty, so Areas is not null when the answer leaves it out.
        /// </summary>
        public List<SearchAreas> Areas { get; set; } = new List<SearchAreas>();
    }

    /// <summary>
    /// An area (city, zip, …) found by name.
    /// </summary>
    public class SearchAreas
    {
        public string Id { get; set; }

        public string Label { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string State { get; set; }
    }
}
