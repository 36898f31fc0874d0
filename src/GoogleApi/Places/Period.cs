/*
 * One opening interval in the hours list, its start and end each a day-and-time Range.
 */
using Newtonsoft.Json;

namespace evsaNor.Sync.Types.GoogleApi.Places
{
    public class Period
    {
        [JsonProperty("open")]
        public Range Open { get; set; }

        [JsonProperty("close")]
        public Range Close { get; set; }
    }
}
