/*
 * Carries a product's overview text, banner and media URLs for one language. It has the same text
 * and media fields as ProductLessonDTO but no lesson numbering.
 */
namespace IxleNor.Models
{
	public class ProductOverviewDTO
	{
        public ProductOverviewDTO() { }
        public int OverviewID { get; set; }
        public string BannerUrl { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string Description { get; set; }
        public string MediaUrl { get; set; }
        public string ProductId { get; set; }
        public int LanguageID { get; set; }
    }
    
}
