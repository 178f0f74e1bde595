/*
 * Describes one timeline's layout by index, colour, width and interval settings. It is keyed by
 * TimeLineID and MTL_ID, with an optional category.
 */
namespace IxleNor.Models
{
    public class TimeLineDTO
    {
        public TimeLineDTO() { }
        public int TimeLineID { get; set; }
        public int MTL_ID { get; set; }
        public int? CategoryID { get; set; }
        public string BackgroundColor { get; set; }
        /// <summary>
        /// Width, IntervalUnit and IntervalPixels read 0 when unset.
        /// </summary>
        public int Width { get; set; }
        public int IntervalUnit { get; set; }
        public int TimeLineIndex { get; set; }
        public int IntervalPixels { get; set; }
    }
}
