/*
 * Describes one period on a timeline under MTL_ID, with a colour, an optional opacity and label,
 * and an optional event ID and index.
 */
namespace IxleNor.Models
{
    public class TimeLinePeriodDTO
    {
        public TimeLinePeriodDTO() { }
        public int TimeLinePeriodID { get; set; }
        public int MTL_ID { get; set; }
        public int? CategoryID { get; set; }
        /// <summary>
        /// Dates are kept as strings, so no parsing or ordering check happens here.
        /// </summary>
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string Color { get; set; }
        public int? Opacity { get; set; }
        /// <summary>
        /// Nullable, so a missing value is a third state, separate from false.
        /// </summary>
        public bool? HasLabel { get; set; }
        public string Label { get; set; }
        public int? TimeLineIndex { get; set; }
        public int? EventID { get; set; }
    }
}
