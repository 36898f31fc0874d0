/*
 * Day-and-time point from Places opening hours, with a helper that turns it into a DateTime.
 */
using Newtonsoft.Json;
using System;

namespace evsaNor.Sync.Types.GoogleApi.Places
{
    public class Range
    {
        [JsonProperty("day")]
        public int Day { get; set; }

        [JsonProperty("time")]
        public short Time { get; set; }

        /// <summary>
        /// Moves today to the given weekday of the current Sunday-first week and reads s as HHMM;
        /// for example day 2 and s 1730 on Thursday the 10th give Tuesday the 8th at 17:30, and
        /// minutes over 59 or hours over 23 make the DateTime constructor throw.
        /// </summary>
        public static DateTime ParseTime(int day, short s)
        {
            var d = DateTime.Today.AddDays(day - (int)DateTime.Today.DayOfWeek);
            return new DateTime(d.Year, d.Month, d.Day, s / 100, s % 100, 0);
        }
    }
}
