/*
 * One entry of a Places search results array, mapped by Newtonsoft.Json; the vicinity text fills
 * Address and geometry carries the coordinates through Geometry and Location.
 */
using Newtonsoft.Json;

namespace evsaNor.Sync.Types.GoogleApi.Places
{
    public class Place
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("vicinity")]
        public string Address { get; set; }

        [JsonProperty("place_id")]
        public string PlaceId { get; set; }

        [JsonProperty("types")]
        public string[] Types { get; set; }

        [JsonProperty("opening_hours")]
        public Opening Opened { get; set; }

        [JsonProperty("geometry")]
        public Geometry Geo { get; set; }
    }
}
