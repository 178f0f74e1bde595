/*
 * Carries one lesson's title, subtitle, description, banner and media URLs, product ID and
 * language.
 */
namespace IxleNor.Models
{
    public class ProductLessonDTO
    {
        public ProductLessonDTO() { }
        public int LessonID { get; set; }
        public string BannerUrl { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string Description { get; set; }
        public string MediaUrl { get; set; }
        /// <summary>
        /// LessonNumber and its previous and next neighbours are nullable ints, so a lesson may
        /// lack any of them. Neighbours are found by number, not by object reference.
        /// </summary>
        public int? LessonNumber { get; set; }
        public string ProductId { get; set; }
        public int? PrevLessonNumber { get; set; }
        public int? NextLessonNumber { get; set; }
        public int LanguageID { get; set; }
    }
}
