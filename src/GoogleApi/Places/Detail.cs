/*
 * Maps the single place-details object of a Google Places JSON reply through Newtonsoft.Json
 * property names, with opening_hours read into an Opening.
 */
using Newtonsoft.Json;

namespace evsaNor.Sync.Types.GoogleApi.Places
{
    public class Detail
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Rating and Price are not nullable, so a reply without rating or price_level leaves them
        /// at 0.
        /// </summary>
        [JsonProperty("rating")]
        public decimal Rating { get; set; }

        [JsonProperty("price_level")]
        public int Price { get; set; }

        [JsonProperty("formatted_address")]
        public string Address { get; set; }

        [JsonProperty("formatted_phone_number")]
        public string Phone { get; set; }

        [JsonProperty("opening_hours")]
        public Opening Open { get; set; }
    }
}
