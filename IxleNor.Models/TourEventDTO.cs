/*
 * Carries one event's text, icons and their sizes, map geometry, year range, category and display
 * flags for one language, with no logic between the fields.
 */
namespace IxleNor.Models
{
	public class TourEventDTO
	{
        public TourEventDTO() { }
        public int EventID { get; set; }
        public int LanguageID { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string IconImageUrl { get; set; }
        /// <summary>
        /// Icon sizes are nullable, so an unset size is null rather than 0.
        /// </summary>
        public int? IconWidth { get; set; }
        public int? IconHeight { get; set; }
        public string LabelForMap { get; set; }
        public string IconImageLabeledUrl { get; set; }
        public int? IconLabeledWidth { get; set; }
        public int? IconLabeledHeight { get; set; }
        public string Description1 { get; set; }
        public string Description2 { get; set; }
        public string StreetViewUrl { get; set; }
        public string IconTourUrl { get; set; }
        public int? CategoryID { get; set; }
        /// <summary>
        /// Years are plain nullable ints, and nothing here requires StartDateYear to come before
        /// EndDateYear.
        /// </summary>
        public int? StartDateYear { get; set; }
        public int? EndDateYear { get; set; }
        /// <summary>
        /// Latitude and Longitude are separate nullables, so one may be set without the other.
        /// Polyline and Polygon are opaque strings.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Polyline { get; set; }
        public string Polygon { get; set; }
        public string IconColor { get; set; }
        /// <summary>
        /// These flags are bool?, so null is a third state beside true and false.
        /// </summary>
        public bool? ShowOnMap { get; set; }
        public bool? ShowOnTimeline { get; set; }
        public string Notes { get; set; }
        public bool? Inactive { get; set; }
        public bool? ShowPopup { get; set; }
        public int? EventTypeID { get; set; }
        public int? LabelZoomLevel { get; set; }
        /// <summary>
        /// Not nullable, so an unset ZIndex reads as 0.
        /// </summary>
        public int ZIndex { get; set; }
        public int? SequenceOrder { get; set; }
        public string EventTypeName { get; set; }
        public int? EventLangElementID { get; set; }
        /// <summary>
        /// A plain bool that is false until set.
        /// </summary>
        public bool IsSelected { get; set; }
    }
}
