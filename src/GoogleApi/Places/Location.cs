using Newtonsoft.Json;

namespace evsaNor.Sync.Types.GoogleApi.Places
{
    /// <summary>
    /// Объект, содержащий сами координаты объекта, от GeoCodong сервиса
    /// </summary>
    public class Location
    {
        /// <summary>
        /// Широта
        /// </summary>        
        [JsonProperty("lat")]
        public double Latitude { get; set; }


        /// <summary>
        /// Долгота
        /// </summary>
        [JsonProperty("lng")]
        public double Longitude { get; set; }


    }
}
