/*
 * Top-level Places reply: Detail takes the single result object, Places takes the results array,
 * and next_page_token and status are kept as plain strings.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace evsaNor.Sync.Types.GoogleApi.Places
{
    public class PlacesResponse
    {
        [JsonProperty("result")]
        public Detail Detail { get; set; }

        [JsonProperty("results")]
        public List<Place> Places { get; set; }

        [JsonProperty("next_page_token")]
        public string Next { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }
    }
}
