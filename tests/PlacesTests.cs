/*
 * Deserializes search and detail JSON payloads into PlacesResponse and checks how their snake_case
 * fields map onto its properties. It then checks how Range.ParseTime turns a day index and an
 * hours-and-minutes integer into a date.
 */
using System;
using evsaNor.Sync.Types.GoogleApi.Places;
using Newtonsoft.Json;
using Xunit;

namespace evsaNor.Sync.Types.Tests
{
    public class PlacesTests
    {
        [Fact]
        public void SearchAndDetailResponsesFillPlacesResponse()
        {
            var search = JsonConvert.DeserializeObject<PlacesResponse>(
                "{\"status\":\"OK\",\"results\":[{\"name\":\"Bar\",\"vicinity\":\"Rynek 1\",\"place_id\":\"p1\",\"types\":[\"bar\",\"food\"]," +
                "\"geometry\":{\"location\":{\"lat\":50.06,\"lng\":19.94}},\"opening_hours\":{\"open_now\":true}}]}");
            var place = Assert.Single(search.Places);
            Assert.Equal("Bar", place.Name);
            // In search results vicinity maps to Address, while in the detail payload
            // formatted_address fills the same property.
            Assert.Equal("Rynek 1", place.Address);
            Assert.Equal("p1", place.PlaceId);
            Assert.Equal(new[] { "bar", "food" }, place.Types);
            Assert.Equal(19.94, place.Geo.Location.Longitude);
            Assert.True(place.Opened.Now);

            var detail = JsonConvert.DeserializeObject<PlacesResponse>(
                "{\"result\":{\"name\":\"Bar\",\"formatted_address\":\"Rynek 1, Krakow\",\"opening_hours\":{\"open_now\":false," +
                "\"periods\":[{\"open\":{\"day\":1,\"time\":900},\"close\":{\"day\":1,\"time\":1730}}]}}}").Detail;
            Assert.Equal("Rynek 1, Krakow", detail.Address);
            // The detail JSON has no price field, so Price keeps its default of 0.
            Assert.Equal(0, detail.Price);
            Assert.Equal(1730, detail.Open.Periods[0].Close.Time);
        }

        [Fact]
        public void ParseTimeGivesTheTimeOnThatDayOfThisWeek()
        {
            // Day 1 with time 1730 is expected to become Monday at 17:30, so the integer is read
            // as hours times 100 plus minutes.
            var time = GoogleApi.Places.Range.ParseTime(1, 1730);

            Assert.Equal(DayOfWeek.Monday, time.DayOfWeek);
            Assert.Equal(new TimeSpan(17, 30, 0), time.TimeOfDay);
            // Both sides step back by their DayOfWeek to the Sunday that starts their week. If
            // they are equal, the result lies in the current week.
            Assert.Equal(DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek), time.Date.AddDays(-(int)time.DayOfWeek));
        }
    }
}
