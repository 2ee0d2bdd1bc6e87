using System.Collections.Generic;

namespace HomeJunction.Application.Shared.HomeJunction.Dto
{
    public class AreaGetResponse
    {
        public List<GetArea> Areas { get; set; } = new List<GetArea>();
    }

    /// <summary>
    /// An area by id; Geometry holds its outline as GeoJSON when it was asked for.
    /// </summary>
    public class GetArea
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public object Geometry { get; set; }
    }
}
