/*
 * Describes one product chapter by number, name and three banner URLs, one per screen class as
 * named, and ties it to its product by the ProductID string.
 */
namespace IxleNor.Models
{
	public class ProductChapterDTO
	{
        public ProductChapterDTO() { }
        public int ProductChapterID { get; set; }
        public int ChapterNumber { get; set; }
        public string ChapterName { get; set; }
        public string BannerUrlPhone { get; set; }
        public string BannerUrlTablet { get; set; }
        public string BannerUrlDesktop { get; set; }
        public string ProductID { get; set; }
    }
    
}
