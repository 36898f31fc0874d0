using Newtonsoft.Json;

namespace evsaNor.Sync.Types.GoogleApi.Places
{
    /// <summary>
    /// Объект для получения координат объекта из ответа от GeoCoding сервиса
    /// </summary>
    public class Geometry
    {
        /// <summary>
        /// Координаты
        /// </summary>
        [JsonProperty("location")]
        public Location Location { get; set; }

        
    }
}
