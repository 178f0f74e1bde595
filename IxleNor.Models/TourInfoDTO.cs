/*
 * Holds a tour's title, description, icon URL, language and default map centre, plus an optional
 * boundary.
 */
namespace IxleNor.Models
{
	public class TourInfoDTO
	{
        public TourInfoDTO() { }

        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Not nullable, so an unset centre reads as 0, 0.
        /// </summary>
        public double DefaultLatitude { get; set; }
        public double DefaultLongitude { get; set; }
        /// <summary>
        /// HasBoundary and Boundary are set independently, and nothing ties the flag to whether the
        /// string is present.
        /// </summary>
        public bool HasBoundary { get; set; }
        public string Boundary { get; set; }
        public int LanguageID { get; set; }
        public string IconUrl { get; set; }
    }

}
