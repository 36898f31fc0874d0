/*
 * Opening hours from Places JSON: the open_now flag and an array of open and close Periods.
 */
using Newtonsoft.Json;

namespace evsaNor.Sync.Types.GoogleApi.Places
{
    public class Opening
    {
        [JsonProperty("open_now")]
        public bool Now;

        [JsonProperty("periods")]
        public Period[] Periods { get; set; }
    }
}
