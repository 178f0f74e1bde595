/*
 * Checks that a tour event's set fields, including a negative year and nullable coordinates and
 * flags, survive a DataContractSerializer round trip.
 */
using IxleNor.Models;
using Xunit;

namespace IxleNor.Tests
{
    public class ContentRecordTests
    {
        [Fact]
        public void TourEventKeepsSetAndUnsetNullablesThroughSerialization()
        {
            var tourEvent = Serializer.RoundTrip(new TourEventDTO { EventID = 3, Title = "Bethlehem", Latitude = 31.7, ShowOnMap = true, StartDateYear = -1100 });

            Assert.Equal(3, tourEvent.EventID);
            Assert.Equal("Bethlehem", tourEvent.Title);
            Assert.Equal(31.7, tourEvent.Latitude);
            Assert.True(tourEvent.ShowOnMap);
            Assert.Equal(-1100, tourEvent.StartDateYear);
            // Fields left unset must read back as null, not as zero or false.
            Assert.Null(tourEvent.Longitude);
            Assert.Null(tourEvent.ShowOnTimeline);
            Assert.Null(tourEvent.EndDateYear);
        }
    }
}
